using DorroNor.Engine;
using valvivel.sysapp.bl;
using valvivel.sysapp.daldb;
using valvivel.sysapp.itfbl;
using Xunit;

namespace Tests.P004
{
    public class CmpUserSqlTests
    {
        // The user's data layer names its keys and properties by enum member and its user-query
        // find mode by id: validating looks the login up, and the key reaches the writes.
        [Fact]
        public void User_ValidatedSavedAndRemovedOnItsKeys()
        {
            IObjectFactory f = SqlRecorder.Start(typeof(HomeCmp_User), typeof(Cmp_User), typeof(DalCmp_User), typeof(CmpColl_User), typeof(CmpEnum_User));
            ICmp_User u = f.GetObject<IHomeCmp_User>().CreateCmp();
            u.IdLogin = "mrossi";
            u.SetClearPwdLogin("segreta");

            Assert.Empty(u.ValidateCmp());
            u.SaveCmp();
            u.Descrizione = "Mario Rossi";
            u.SaveCmp();
            ((Cmp_User)u).RemoveCmp();

            string[] sql = SqlRecorder.Sql;
            Assert.Contains("FROM [BLCSYS_USERS] WHERE (USR_IDLOGIN = 'mrossi') ORDER BY USR_ID", sql[0]);
            Assert.Contains(sql, s => s.StartsWith("INSERT INTO [BLCSYS_USERS] (USR_ID, USR_IDLOGIN,") && s.Contains("'" + u.CodUtente + "', 'mrossi'"));
            Assert.Contains(sql, s => s.StartsWith("UPDATE [BLCSYS_USERS] SET") && s.Contains("USR_ID = '" + u.CodUtente + "'"));
            Assert.Contains(sql, s => s.StartsWith("DELETE FROM [BLCSYS_USERS] WHERE USR_ID = '" + u.CodUtente + "'"));
        }
    }
}
