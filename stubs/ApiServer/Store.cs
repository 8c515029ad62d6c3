// Stand-in for the platform's web API server: the in-memory state it answers from.
using BridaLio.Models;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace ApiServer
{
    /// <summary>
    /// A platform account (a sub-account has a parent).
    /// </summary>
    public class Account
    {
        public int account_id;
        public string account_name;
        public string password;
        public string pay_pwd;
        public string nickname;
        public string mobile;
        public string truename;
        public string chid;
        public string qq;
        public string area;
        public string signature;
        public string head_pic;
        public decimal money_available;
        public decimal money_lock;
        public int parent_id;
        public int post_id;
        public string remark;
        public string logined_at;
    }

    public class LoginRecord
    {
        public int id;
        public int account_id;
        public string login_time;
        public string ip;
        public string mac;
    }

    public class FreezeRecord
    {
        public int id;
        public int account_id;
        public string order_no;
        public decimal amount;
        /// <summary>publish, speed, safe or cash</summary>
        public string kind;
        public bool unlocked;
        public string created_at;
        public string unlock_at;
        public string lock_note;
        public string unlock_note;
    }

    public class MoneyRecord
    {
        public int account_id;
        public string order_no;
        public string type_desc;
        public decimal amount;
        public decimal balance;
        public string note;
        public string created_at;
    }

    public class ChargeRecord
    {
        public int account_id;
        public string charge_no;
        public decimal amount;
        public string type;
        public string weapp_code;
        /// <summary>create (unpaid) or over (paid)</summary>
        public string status;
        public string created_at;
    }

    public class CashRecord
    {
        public int account_id;
        public string order_no;
        public decimal amount;
        public BankAccountInfo bank;
        /// <summary>create, ing, over, fail or reject</summary>
        public string status;
        public string note;
        public string created_at;
    }

    public class OrderState
    {
        public string order_no;
        public int publisher_id;
        public int soldier_id;
        public OrderCreate info;
        public GameServer server;
        public string game_area;
        public string game_name;
        /// <summary>wait, ing, examine, exception, revocation, kf, done, revoked</summary>
        public string status = "wait";
        public bool locked;
        /// <summary>pub or sd: who asked for the revocation.</summary>
        public string cancel_by;
        public decimal publisher_pay;
        public decimal soldier_pay;
        public string pub_star;
        public string sd_star;
        public string pub_color, pub_note, sd_color, sd_note;
        public bool double_open;
        public string double_content;
        public List<FreezeRecord> freezes = new List<FreezeRecord>();
        public List<ResOrderMessage> messages = new List<ResOrderMessage>();
        public List<ResOrderPicture> pictures = new List<ResOrderPicture>();
        public string created_at;
    }

    public class RelationState
    {
        public int id;
        public int owner_id;
        /// <summary>sd (my soldiers) or pub (my publishers)</summary>
        public string type;
        public int other_id;
        public int group_id;
        public string remark;
        public bool is_black;
    }

    public class GroupState
    {
        public int id;
        public int owner_id;
        public string type;
        public string group_name;
    }

    public class RoleState
    {
        public int owner_id;
        public Role role;
    }

    public class DoubleApply
    {
        public string order_no;
        public string apply_order_no;
        public string content;
        public List<ResDoubleMsg> messages = new List<ResDoubleMsg>();
    }

    public class Store
    {
        public List<Account> Accounts = new List<Account>();
        public List<Game> Games = new List<Game>();
        public List<News> News = new List<News>();

        [JsonIgnore] public Dictionary<string, int> Tokens = new Dictionary<string, int>();
        [JsonIgnore] public Dictionary<string, byte[]> Images = new Dictionary<string, byte[]>();
        [JsonIgnore] public Dictionary<string, string> VerifyCodes = new Dictionary<string, string>();
        [JsonIgnore] public List<OrderState> Orders = new List<OrderState>();
        [JsonIgnore] public List<FreezeRecord> Freezes = new List<FreezeRecord>();
        [JsonIgnore] public List<MoneyRecord> MoneyRecords = new List<MoneyRecord>();
        [JsonIgnore] public List<ChargeRecord> Charges = new List<ChargeRecord>();
        [JsonIgnore] public List<CashRecord> Cashes = new List<CashRecord>();
        [JsonIgnore] public List<BankAccountInfo> Banks = new List<BankAccountInfo>();
        [JsonIgnore] public Dictionary<string, int> BankOwners = new Dictionary<string, int>();
        [JsonIgnore] public List<RelationState> Relations = new List<RelationState>();
        [JsonIgnore] public List<GroupState> Groups = new List<GroupState>();
        [JsonIgnore] public List<RoleState> Roles = new List<RoleState>();
        [JsonIgnore] public List<DoubleApply> Applies = new List<DoubleApply>();
        [JsonIgnore] public List<string> Feedbacks = new List<string>();
        [JsonIgnore] public List<LoginRecord> Logins = new List<LoginRecord>();

        private int _NextId = 1;

        public static Store Load(string path)
        {
            return JsonConvert.DeserializeObject<Store>(File.ReadAllText(path));
        }

        public int NextId()
        {
            return _NextId++;
        }

        public static string Now()
        {
            return DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
        }

        public static string Money(decimal value)
        {
            return value.ToString("0.00", System.Globalization.CultureInfo.InvariantCulture);
        }

        public Account GetAccount(int id)
        {
            return Accounts.FirstOrDefault(x => x.account_id == id);
        }

        public OrderState GetOrder(string orderNo)
        {
            var order = Orders.FirstOrDefault(x => x.order_no == orderNo);
            if (order == null) throw new ApiException("订单不存在");
            return order;
        }

        /// <summary>
        /// Keeps the bytes and gives back the address they are served at.
        /// </summary>
        public string SaveImage(byte[] data)
        {
            if (data == null || data.Length == 0) throw new ApiException("请选择图片");
            var name = NextId() + ".png";
            Images[name] = data;
            return Program.Host + "images/" + name;
        }

        public void CheckPayPassword(Account account, string payPwd)
        {
            if (string.IsNullOrEmpty(account.pay_pwd)) throw new ApiException("请先设置支付密码");
            if (account.pay_pwd != payPwd) throw new ApiException("支付密码错误");
        }

        #region Money

        /// <summary>
        /// Moves money from the available balance into a freeze.
        /// </summary>
        public FreezeRecord Freeze(Account account, decimal amount, string orderNo, string kind, string note)
        {
            if (account.money_available < amount) throw new ApiException("余额不足");
            account.money_available -= amount;
            account.money_lock += amount;
            var record = new FreezeRecord { id = NextId(), account_id = account.account_id, order_no = orderNo, amount = amount, kind = kind, created_at = Now(), lock_note = note };
            Freezes.Add(record);
            AddMoneyRecord(account, orderNo, "冻结", -amount, note);
            return record;
        }

        /// <summary>
        /// Ends a freeze: the money leaves the frozen amount and goes back to the owner's balance.
        /// </summary>
        public void Unfreeze(FreezeRecord record, string note)
        {
            if (record.unlocked) return;
            var account = GetAccount(record.account_id);
            account.money_lock -= record.amount;
            account.money_available += record.amount;
            record.unlocked = true;
            record.unlock_at = Now();
            record.unlock_note = note;
            AddMoneyRecord(account, record.order_no, "解冻", record.amount, note);
        }

        /// <summary>
        /// Moves money between two balances and writes both money records.
        /// </summary>
        public void Transfer(Account from, Account to, decimal amount, string orderNo, string note)
        {
            if (amount <= 0) return;
            from.money_available -= amount;
            to.money_available += amount;
            AddMoneyRecord(from, orderNo, "订单支出", -amount, note);
            AddMoneyRecord(to, orderNo, "订单收入", amount, note);
        }

        public void AddMoneyRecord(Account account, string orderNo, string type, decimal amount, string note)
        {
            MoneyRecords.Add(new MoneyRecord { account_id = account.account_id, order_no = orderNo, type_desc = type, amount = amount, balance = account.money_available + account.money_lock, note = note, created_at = Now() });
        }

        #endregion
    }

    /// <summary>
    /// Pages a list the way the client asks: page is 1-based.
    /// </summary>
    public static class Paging
    {
        public static List<T> Page<T>(IEnumerable<T> items, Request request, int defaultSize, out int total, out int pages)
        {
            var list = items.ToList();
            var size = request.GetInt("pagesize", defaultSize);
            if (size <= 0) size = defaultSize;
            var page = Math.Max(1, request.GetInt("page", 1));
            total = list.Count;
            pages = (total + size - 1) / size;
            return list.Skip((page - 1) * size).Take(size).ToList();
        }

        /// <summary>
        /// Whether a "yyyy-MM-dd HH:mm:ss" time lies within start_date and end_date (either may be empty).
        /// </summary>
        public static bool InDates(string createdAt, Request request)
        {
            var day = createdAt.Substring(0, 10);
            var start = request.Get("start_date");
            var end = request.Get("end_date");
            return (start == string.Empty || string.CompareOrdinal(day, start) >= 0)
                && (end == string.Empty || string.CompareOrdinal(day, end) <= 0);
        }
    }
}
