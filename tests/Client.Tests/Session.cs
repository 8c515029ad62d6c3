using BridaLio.BLL;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BridaLio.Models;
using Xunit;

namespace Client.Tests
{
    /// <summary>
    /// Seed accounts of the ApiServer that test.sh starts, and signing in as one of them.
    /// </summary>
    public static class Session
    {
        public const string Publisher = "boss01", PublisherPwd = "boss123", PublisherPay = "111111";
        public const string Player = "player01", PlayerPwd = "play123", PlayerPay = "222222";
        public const string Player2 = "player02", Player2Pwd = "play456", Player2Pay = "333333";

        /// <summary>
        /// Signs in the way the login form does: the reply is kept in AccountHelper.User.
        /// </summary>
        public static ResLogin As(string account, string password)
        {
            var result = AccountBLL.Login(account, password, "00-11-22-33-44-55");
            Assert.Equal(0, result.status);
            AccountHelper.User = result.data;
            return result.data;
        }

        public static decimal Balance()
        {
            AccountHelper.Refresh();
            return decimal.Parse(AccountHelper.GetBalance());
        }

        /// <summary>
        /// The last SMS code the ApiServer printed for a phone.
        /// </summary>
        public static string SmsCode(string mobile)
        {
            return ServerLog().Last(x => x.StartsWith("SMS code for " + mobile + " ")).Split(' ').Last().Trim();
        }

        /// <summary>
        /// The lines the ApiServer printed (test.sh keeps its console in server.log): each request's method and URL, and the SMS codes.
        /// </summary>
        public static string[] ServerLog()
        {
            var log = Path.Combine(Application.StartupPath, "../../../../stubs/ApiServer/bin/Debug/server.log");
            using (var reader = new StreamReader(new FileStream(log, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)))
            {
                return reader.ReadToEnd().Split('\n');
            }
        }
    }
}
