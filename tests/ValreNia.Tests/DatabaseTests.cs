using Xunit;

namespace ValreNia.Tests
{
    public class DatabaseTests
    {
        [Fact]
        public void VerifyDatabaseCreatesTablesAndSeedsOnce()
        {
            UI.Run(() => Db.Use("valrenia_verify", fresh: true));
            Assert.Empty(UI.Messages);
            Assert.Equal(25L, Db.Scalar("select count(*) from information_schema.tables where table_schema='valrenia_verify'"));
            Assert.Equal("admin", Db.Scalar("select password from tblsecurity where userid='admin'"));
            Assert.Equal(230L, Db.Scalar("select count(*) from tblcountry"));

            Db.Exec("delete from tblsecurity where id=1");
            UI.Run(() => ValreNia.MainClass.VerifyDatabase());
            Assert.Empty(UI.Messages);
            Assert.Equal(0L, Db.Scalar("select count(*) from tblsecurity"));
            Assert.Equal(230L, Db.Scalar("select count(*) from tblcountry"));

            // A char or tinyint column missing from an older table is added with its length.
            Db.Exec("alter table tblpatientinfo drop column gender");
            Db.Exec("alter table tblsecurity drop column admin");
            UI.Run(() => ValreNia.MainClass.VerifyDatabase());
            Assert.Empty(UI.Messages);
            Assert.Equal("char(1)", Db.Scalar("select column_type from information_schema.columns where table_schema='valrenia_verify' and table_name='tblpatientinfo' and column_name='gender'"));
            Assert.Equal("tinyint(1)", Db.Scalar("select column_type from information_schema.columns where table_schema='valrenia_verify' and table_name='tblsecurity' and column_name='admin'"));
        }
    }
}
