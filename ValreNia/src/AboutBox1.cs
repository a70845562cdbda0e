using System;
using System.Reflection;
using System.Windows.Forms;

namespace ValreNia
{
    /// <summary>
    /// The about box of the Help menu: product, version and company as the assembly states them.
    /// </summary>
    public partial class AboutBox1 : Form
    {
        public AboutBox1()
        {
            InitializeComponent();
            MainClass.ApplyStyle(this);
            Assembly asm = typeof(AboutBox1).Assembly;
            labelProductName.Text = ((AssemblyProductAttribute)Attribute.GetCustomAttribute(asm, typeof(AssemblyProductAttribute))).Product;
            labelVersion.Text = "Version " + asm.GetName().Version.ToString();
            labelCompanyName.Text = ((AssemblyCompanyAttribute)Attribute.GetCustomAttribute(asm, typeof(AssemblyCompanyAttribute))).Company;
            this.Text = "About " + labelProductName.Text;
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
