using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using ValreNia;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace ValreNia.Tests
{
    /// <summary>
    /// Joins the tests to the private MariaDB that tests/run.sh starts (VALRENIA_TEST_DS holds
    /// "127.0.0.1;port=N") through the same registry settings the program reads.
    /// </summary>
    static class Db
    {
        public static readonly string DataSource = Environment.GetEnvironmentVariable("VALRENIA_TEST_DS") ?? "localhost";

        /// <summary>Points the program at database <paramref name="name"/>, dropped first when fresh.</summary>
        public static void Use(string name, bool fresh = false)
        {
            if (fresh) Exec("drop database if exists `" + name + "`", "information_schema");
            MainClass.WriteToRegistry(DataSource, name, "root", "");
            MainClass.VerifyDatabase();
        }

        public static string ConnectionString(string db)
        {
            return "data source=" + DataSource + ";database=" + db + ";user id=root;password=;";
        }

        public static void Exec(string sql, string db = null, params object[] args)
        {
            using (var c = new MySqlConnection(ConnectionString(db ?? Current)))
            {
                c.Open();
                var cmd = new MySqlCommand(sql, c);
                for (int i = 0; i < args.Length; i++) cmd.Parameters.AddWithValue("@p" + i, args[i]);
                cmd.ExecuteNonQuery();
            }
        }

        public static object Scalar(string sql, params object[] args)
        {
            using (var c = new MySqlConnection(ConnectionString(Current)))
            {
                c.Open();
                var cmd = new MySqlCommand(sql, c);
                for (int i = 0; i < args.Length; i++) cmd.Parameters.AddWithValue("@p" + i, args[i]);
                return cmd.ExecuteScalar();
            }
        }

        public static string Current { get { return Convert.ToString(MainClass.ReadRegistry().GetValue(1)); } }
    }

    /// <summary>
    /// Drives forms as a user would: reads and sets private controls, clicks buttons, and answers
    /// the message boxes and dialogs that open meanwhile (the modal loop runs a WinForms timer on
    /// the same thread).
    /// </summary>
    static class UI
    {
        public static readonly List<string> Messages = new List<string>();

        public static T Get<T>(object form, string field)
        {
            for (Type t = form.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static);
                if (f != null) return (T)f.GetValue(form);
            }
            throw new ArgumentException(field);
        }

        public static void Set(object form, string field, object value)
        {
            for (Type t = form.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static);
                if (f != null) { f.SetValue(form, value); return; }
            }
            throw new ArgumentException(field);
        }

        public static object Call(object form, string method, params object[] args)
        {
            return form.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                .Invoke(form, args);
        }

        /// <summary>Clicks a button field (fires its Click handlers).</summary>
        public static void Click(object form, string button)
        {
            Click(Get<Control>(form, button));
        }

        public static void Click(Control c)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(c, new object[] { EventArgs.Empty });
        }

        public static void Click(ToolStripItem item)
        {
            item.PerformClick();
        }

        /// <summary>
        /// Runs <paramref name="action"/>; each modal window that opens meanwhile (message box or
        /// dialog) is handed to <paramref name="onModal"/>, or closed with the first answer of
        /// <paramref name="answers"/> (DialogResult) when no handler is given. Message box texts
        /// are collected in Messages.
        /// </summary>
        public static void Run(Action action, Func<Form, bool> onModal = null, params DialogResult[] answers)
        {
            Messages.Clear();
            var seen = new HashSet<Form>();
            foreach (Form f in Application.OpenForms) seen.Add(f);
            int next = 0;
            var timer = new Timer { Interval = 50 };
            timer.Tick += delegate
            {
                var open = new List<Form>();
                foreach (Form f in Application.OpenForms) open.Add(f);
                foreach (Form f in open)
                {
                    if (seen.Contains(f) || !f.Visible || !f.Modal) continue;
                    seen.Add(f);
                    string text = MessageText(f);
                    if (text != null)
                    {
                        Messages.Add(text);
                        f.DialogResult = next < answers.Length ? answers[next++] : DialogResult.OK;
                        if (f.DialogResult == DialogResult.None) f.DialogResult = DialogResult.OK;
                        f.Close();
                    }
                    else if (onModal == null || onModal(f))
                    {
                        f.Close();
                    }
                }
            };
            timer.Start();
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); }
        }

        /// <summary>The text of Mono's message box window, or null for any other form.</summary>
        static string MessageText(Form f)
        {
            if (f.GetType().Name != "MessageBoxForm") return null;
            FieldInfo t = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
            return t == null ? f.Text : Convert.ToString(t.GetValue(f));
        }

        /// <summary>Pumps pending window messages (Load, Shown, timers).</summary>
        public static void Pump()
        {
            Application.DoEvents();
        }
    }
}
