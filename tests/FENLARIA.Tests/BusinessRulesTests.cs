/*
 * Runs the DAL classes against a local application server, with each test getting its own data
 * folder. The constructor calls StandIn.Connect, which points the program's web-service settings
 * at the local server and creates a new temporary folder named in the StandInDataDir appSetting.
 * Dispose deletes whatever folder dataDir names at the end. Most tests log in with the seeded user
 * first, because a folder with no login makes the server refuse calls. StandIn writes appSettings
 * at run time by clearing the collection's read-only flag through reflection.
 */
using System;
using System.Collections.Specialized;
using System.Configuration;
using System.Data;
using System.IO;
using System.Reflection;
using FENLARIA.BusinessRules;
using FENLARIA.BusinessRules.BaseInfo;
using FENLARIA.BusinessRules.Common;
using FENLARIA.BusinessRules.Security;
using System.Linq;
using FENLARIA.Common;
using Xunit;

namespace FENLARIA.Tests
{
    /// <summary>Runs the DAL classes against the application-server stand-in, each test in its own data folder.</summary>
    public class BusinessRulesTests : IDisposable
    {
        /// <summary>
        /// Not readonly: the reload test swaps in a copied folder, so Dispose deletes the folder
        /// that is current when the test ends.
        /// </summary>
        private string dataDir;

        public BusinessRulesTests()
        {
            dataDir = StandIn.Connect();
        }

        public void Dispose()
        {
            Directory.Delete(dataDir, true);
        }

        /// <summary>
        /// Returns the word the login call answers with. ServiceOut comes back on success, and
        /// PasswordError or CustCodeError on failure, as the tests assert. A successful call also
        /// opens the session that the later DAL calls in the same folder depend on.
        /// </summary>
        private static string Login(string user, string password, string customer)
        {
            return new CUsersDAL(WSType.Center).CSUserLogin(user, password, customer);
        }

        [Fact]
        public void Login_SeededUser_IsLetInReadOnlyWithEmployeeAndDepartment()
        {
            CUsersDAL users = new CUsersDAL(WSType.Center);
            // Looking the seeded user up by name returns its user code, which for this user is the
            // same text.
            Assert.Equal("demo", users.GetUserCodeByUserNameOrOther("FL0001", "demo"));
            Assert.Equal("ServiceOut", users.CSUserLogin("demo", "demo1234", "FL0001"));

            UserInfo info = users.GetUserInfo("demo", "FL0001");
            Assert.Equal("王明", info.EmployeeName);
            Assert.Equal("销售部", info.DeptName);
            Assert.Equal("N", info.SystemInd);
        }

        [Fact]
        public void DataCache_AfterLogin_HoldsTheSystemTablesAndShapesBlankTables()
        {
            CUsersDAL users = new CUsersDAL(WSType.Center);
            users.CSUserLogin("demo", "demo1234", "FL0001");
            DataCache cache = DataCache.GetInstance();
            // The order matters: login, then the central cache taken from the server and handed to
            // the singleton DataCache, and only then LoadSysData. StandIn.LogIn uses the same
            // sequence.
            cache.SetCenterCache(users.LoadDataCenterCache());
            cache.LoadSysData();

            DataView message = cache.GetSysData(SysDataCache.Message).DefaultView;
            // The filter keeps only the message row whose MsgID is the SAVE key, so Assert.Single
            // fails if that key is missing or repeated.
            message.RowFilter = "MsgID='" + SysMessageInfo.SAVE + "'";
            Assert.Equal("保存成功！", Assert.Single(message.Cast<DataRowView>())["MsgText"]);
            // A known table name comes back with its columns and no rows. An unknown name still
            // yields a table of that name, which is the second table here.
            DataSet blank = cache.GetBlankData(CurrencyMod._TableName, "NoSuchTable");
            Assert.True(blank.Tables[CurrencyMod._TableName].Columns.Contains("CurrName"));
            Assert.Empty(blank.Tables[CurrencyMod._TableName].Rows);
            Assert.Equal("NoSuchTable", blank.Tables[1].TableName);
        }

        [Fact]
        public void Login_WrongPasswordOrUnknownCustomer_GivesTheWordTheLoginScreenShows()
        {
            Assert.Equal("PasswordError", Login("demo", "wrong", "FL0001"));
            Assert.Equal("CustCodeError", Login("demo", "demo1234", "NOSUCH"));
        }

        [Fact]
        public void Call_WithoutLogin_IsRefusedWithTheServersMessage()
        {
            // No Login call: the new folder holds no session, so the server's refusal arrives as a
            // plain Exception. Its message is trimmed before comparing.
            Exception ex = Assert.Throws<Exception>(() => new CCurrencyDAL().GetCurrency("", ""));
            Assert.Equal("用户未登录或登录已失效，请重新登录！", ex.Message.Trim());
        }

        [Fact]
        public void SavedRow_IsReadBackAfterTheServerLoadsItsDataFolderAgain()
        {
            Login("demo", "demo1234", "FL0001");
            CurrencyMod mod = new CurrencyMod();
            mod.CurrCode = "USD";
            mod.CurrName = "美元";
            Assert.True(new CCurrencyDAL().UpdateCurrency("USD", "美元", "$", mod.DataSet));

            // Only ServerData.xml is copied, and NewDataDir also repoints StandInDataDir at the
            // copy. The old folder is then deleted and dataDir follows, so Dispose removes the
            // copy. The test logs in again before reading, because only the data file moved.
            string copy = StandIn.NewDataDir();
            File.Copy(Path.Combine(dataDir, "ServerData.xml"), Path.Combine(copy, "ServerData.xml"));
            Directory.Delete(dataDir, true);
            dataDir = copy;
            Login("demo", "demo1234", "FL0001");

            // The row filter on the key proves the saved currency survived the reload, not just
            // that some rows exist.
            DataRow[] rows = new CCurrencyDAL().GetCurrency("", "").Tables[CurrencyMod._TableName].Select("CurrCode = 'USD'");
            Assert.Equal("美元", Assert.Single(rows)["CurrName"]);
        }

        [Fact]
        public void UpdateUser_ChangesTheExistingUser_SoItsNewPasswordLogsIn()
        {
            Login("demo", "demo1234", "FL0001");
            Assert.True(new FENLARIA.BusinessRules.Admin.CPersonRegisterDAL().UpdateUser("demo", "demo", "13800000000", "demo@example.com", "newpass1"));
            // The old password is no longer needed: the new one alone returns ServiceOut.
            Assert.Equal("ServiceOut", Login("demo", "newpass1", "FL0001"));
        }

        [Fact]
        public void FinanceCustomerList_AnswersTheCustomersOfTheType()
        {
            Login("demo", "demo1234", "FL0001");
            // VC is passed as the customer type, with page 1 of 20 rows and the other filters
            // empty.
            DataSet customers = new FENLARIA.BusinessRules.FinanceManagerment.CFinCommonDAL().GetMyCustomerListForFinance("VC", "", "", "", "", 1, 20, "");
            Assert.Contains("C0001", customers.Tables[0].Rows.Cast<DataRow>().Select(r => r["CustCode"]));
        }

        [Fact]
        public void StockInByStoreCode_AnswersThatStoresStockInRecords()
        {
            Login("demo", "demo1234", "FL0001");
            DataTable headers = new FENLARIA.BusinessRules.Storehouse.CSTIHeaderDAL().GetSTIDataSetByStoreCode("", "ST01").Tables["STIHeader"];
            Assert.Contains("190001", headers.Rows.Cast<DataRow>().Select(r => r["STCode"]));
            // Every returned header must carry store ST01, not only the expected record 190001.
            Assert.All(headers.Rows.Cast<DataRow>(), r => Assert.Equal("ST01", r["StoreCode"]));
        }
    }

    /// <summary>Settings of the stand-in for tests: a fresh data folder and appSettings set at run time.</summary>
    internal static class StandIn
    {
        /// <summary>The program's settings for a web-service client of the stand-in, and a fresh data folder.</summary>
        public static string Connect()
        {
            // The CAppManager instance that GetInstance returns is the one configured here, for
            // web-service calls to the local center service.
            CAppManager app = CAppManager.GetInstance();
            app.InvokeType = "WebService";
            app.ApplicationType = "App";
            app.CenterWSUrl = "http://127.0.0.1/Service.asmx";
            SetAppSetting("CustWSUrl", "http://127.0.0.1/Service.asmx");
            SetAppSetting("CustWebUrl", "http://127.0.0.1/");
            // Each call creates a new folder and repoints StandInDataDir, so no two tests share
            // server data.
            return NewDataDir();
        }

        /// <summary>Logs the seeded user in as the login screen does: user info, central cache and system data.</summary>
        public static void LogIn()
        {
            CUsersDAL users = new CUsersDAL(WSType.Center);
            users.CSUserLogin("demo", "demo1234", "FL0001");
            // The result is not used; the call is made as the login screen makes it.
            users.GetUserInfo("demo", "FL0001");
            DataCache cache = DataCache.GetInstance();
            cache.SetCenterCache(users.LoadDataCenterCache());
            cache.LoadSysData();
        }

        public static string NewDataDir()
        {
            // A GUID in N format (32 hex digits, no dashes) keeps folder names unique across tests
            // and runs.
            string dir = Path.Combine(Path.GetTempPath(), "standin-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            SetAppSetting("StandInDataDir", dir);
            return dir;
        }

        /// <summary>
        /// Sets an appSetting in the process's one AppSettings collection (read-only by default). Under
        /// Mono that collection is kept once System.Web's configuration, which the service proxies load,
        /// is in place, so that is loaded first.
        /// </summary>
        public static void SetAppSetting(string key, string value)
        {
            System.Web.Configuration.WebConfigurationManager.GetSection("appSettings");
            NameValueCollection settings = ConfigurationManager.AppSettings;
            // IsReadOnly is non-public on NameObjectCollectionBase. Setting it to false by
            // reflection lets the indexer below write, and the flag stays cleared afterwards.
            typeof(NameObjectCollectionBase).GetProperty("IsReadOnly", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(settings, false, null);
            settings[key] = value;
        }
    }
}
