// Stand-in for the platform's web API server: balances, records, recharge, withdrawal and payout accounts.
using BridaLio.Models;
using System.Collections.Generic;
using System.Linq;

namespace ApiServer
{
    public static class MoneyHandlers
    {
        private static Store Store { get { return Program.Store; } }

        private static readonly Dictionary<string, string> _FreezeKinds = new Dictionary<string, string>
        {
            { "publish", "发单冻结" }, { "speed", "效率保证金" }, { "safe", "安全保证金" }, { "cash", "提现冻结" }
        };

        private static readonly Dictionary<string, string> _CashStatus = new Dictionary<string, string>
        {
            { "create", "申请中" }, { "ing", "处理中" }, { "over", "已到账" }, { "fail", "失败" }, { "reject", "已驳回" }
        };

        private static readonly Dictionary<string, string> _ChargeTypes = new Dictionary<string, string>
        {
            { "ali_web", "支付宝" }, { "wx_web", "微信" }, { "weapp", "微信小程序" }
        };

        public static void Register()
        {
            var r = Program.Routes;
            r["finance/money_record"] = MoneyRecords;
            r["finance/lock_record"] = FreezeRecords;
            r["finance/charge_record"] = ChargeRecords;
            r["finance/cash_record"] = CashRecords;
            r["finance/charge"] = Charge;
            r["finance/charge_check"] = q =>
            {
                var charge = Store.Charges.FirstOrDefault(x => x.charge_no == q.Get("result") && x.account_id == q.User.account_id);
                if (charge == null) throw new ApiException("未找到充值信息");
                if (charge.status != "over") throw new ApiException("充值尚未支付");
                return new RechargeCheck();
            };
            r["finance/withdraw"] = Withdraw;
            r["finance/bank_lists"] = q => Store.Banks.Where(x => Store.BankOwners[x.id] == q.User.account_id).ToList();
            r["finance/bank_create"] = q =>
            {
                if (q.Get("bank_account") == string.Empty || q.Get("bank_true_name") == string.Empty) throw new ApiException("请填写账号和真实姓名");
                var bank = new BankAccountInfo { id = Store.NextId().ToString(), bank_account = q.Get("bank_account"), bank_true_name = q.Get("bank_true_name"), bank_type = q.Get("bank_type") };
                Store.Banks.Add(bank);
                Store.BankOwners[bank.id] = q.User.account_id;
                return null;
            };
            r["finance/bank_delete"] = q =>
            {
                var bank = GetBank(q.User, q.Get("id"));
                Store.Banks.Remove(bank);
                return null;
            };
        }

        private static object MoneyRecords(Request q)
        {
            var rows = Store.MoneyRecords.Where(x => x.account_id == q.User.account_id && Paging.InDates(x.created_at, q)
                    && (q.Get("order_no") == string.Empty || x.order_no == q.Get("order_no"))
                    && (q.Get("type") == string.Empty || x.type_desc == q.Get("type")))
                .Reverse().ToList();
            int total, pages;
            var page = Paging.Page(rows, q, 20, out total, out pages);
            return new ResMoneyInfo
            {
                total = total,
                pages = pages,
                change = Store.Money(rows.Sum(x => x.amount)),
                lists = page.Select(x => new ResMoneyInfoItem { order_no = x.order_no, type_desc = x.type_desc, amount = Store.Money(x.amount), balance = Store.Money(x.balance), note = x.note, created_at = x.created_at }).ToList()
            };
        }

        private static object FreezeRecords(Request q)
        {
            var status = q.Get("status");
            var rows = Store.Freezes.Where(x => x.account_id == q.User.account_id && Paging.InDates(x.created_at, q)
                    && (q.Get("order_no") == string.Empty || x.order_no == q.Get("order_no"))
                    && (status == string.Empty || (status == "unlock" ? x.unlocked : x.kind == status)))
                .Reverse();
            int total, pages;
            var page = Paging.Page(rows, q, 20, out total, out pages);
            return new ResFreezeInfo
            {
                total = total,
                pages = pages,
                lists = page.Select(x => new ResFreezeInfoItem
                {
                    id = x.id, order_no = x.order_no, amount = Store.Money(x.amount),
                    status_desc = x.unlocked ? "已解冻" : _FreezeKinds[x.kind],
                    created_at = x.created_at, unlock_at = x.unlock_at, lock_note = x.lock_note, unlock_note = x.unlock_note
                }).ToList()
            };
        }

        private static object ChargeRecords(Request q)
        {
            var rows = Store.Charges.Where(x => x.account_id == q.User.account_id && Paging.InDates(x.created_at, q)
                    && (q.Get("order_no") == string.Empty || x.charge_no == q.Get("order_no"))
                    && (q.Get("status") == string.Empty || x.status == q.Get("status")))
                .Reverse();
            int total, pages;
            var page = Paging.Page(rows, q, 20, out total, out pages);
            return new ResRechargeInfo
            {
                total = total,
                pages = pages,
                lists = page.Select(x => new ResRechargeInfoItem
                {
                    charge_no = x.charge_no, amount = Store.Money(x.amount), created_at = x.created_at,
                    charge_type_desc = _ChargeTypes.ContainsKey(x.type) ? _ChargeTypes[x.type] : x.type,
                    status_desc = x.status == "over" ? "已支付" : "未支付"
                }).ToList()
            };
        }

        private static object CashRecords(Request q)
        {
            var rows = Store.Cashes.Where(x => x.account_id == q.User.account_id && Paging.InDates(x.created_at, q)
                    && (q.Get("order_no") == string.Empty || x.order_no == q.Get("order_no"))
                    && (q.Get("status") == string.Empty || x.status == q.Get("status")))
                .Reverse();
            int total, pages;
            var page = Paging.Page(rows, q, 20, out total, out pages);
            return new ResCashInfo
            {
                total = total,
                pages = pages,
                lists = page.Select(x => new ResCashInfoItem
                {
                    order_no = x.order_no, amount = Store.Money(x.amount), cash_fee = Store.Money(0), over_amount = Store.Money(x.amount),
                    bank_type = x.bank.bank_type, bank_account = x.bank.bank_account, created_at = x.created_at,
                    status = _CashStatus[x.status], note = x.note
                }).ToList()
            };
        }

        private static object Charge(Request q)
        {
            var amount = q.GetMoney("amount");
            if (amount < 1 || amount > 100000) throw new ApiException("充值金额须在1-100000元之间");
            if (!_ChargeTypes.ContainsKey(q.Get("type"))) throw new ApiException("不支持的充值方式");
            var charge = new ChargeRecord { account_id = q.User.account_id, charge_no = "C" + Store.NextId().ToString("D8"), amount = amount, type = q.Get("type"), weapp_code = q.Get("weapp_code"), status = "create", created_at = Store.Now() };
            Store.Charges.Add(charge);
            return new RechargeInfoAdd { type = charge.type, amount = amount, weapp_code = charge.weapp_code, order_no = charge.charge_no };
        }

        /// <summary>
        /// Billing stand-in: marks a recharge paid, so its amount reaches the balance.
        /// </summary>
        public static object MarkPaid(string chargeNo)
        {
            var charge = Store.Charges.FirstOrDefault(x => x.charge_no == chargeNo);
            if (charge == null) throw new ApiException("未找到充值信息");
            if (charge.status == "over") throw new ApiException("已支付");
            charge.status = "over";
            var account = Store.GetAccount(charge.account_id);
            account.money_available += charge.amount;
            Store.AddMoneyRecord(account, charge.charge_no, "充值", charge.amount, "充值到账");
            return null;
        }

        private static object Withdraw(Request q)
        {
            var bank = GetBank(q.User, q.Get("bank_id"));
            var amount = q.GetMoney("amount");
            if (amount <= 0) throw new ApiException("金额无效");
            Store.CheckPayPassword(q.User, q.Get("pay_pwd"));
            var cashNo = "W" + Store.NextId().ToString("D8");
            Store.Freeze(q.User, amount, cashNo, "cash", "提现申请");
            Store.Cashes.Add(new CashRecord { account_id = q.User.account_id, order_no = cashNo, amount = amount, bank = bank, status = "create", created_at = Store.Now() });
            return new CashApplyAdd { bank_id = bank.id, amount = Store.Money(amount) };
        }

        private static BankAccountInfo GetBank(Account user, string id)
        {
            var bank = Store.Banks.FirstOrDefault(x => x.id == id && Store.BankOwners[x.id] == user.account_id);
            if (bank == null) throw new ApiException("提现账户不存在");
            return bank;
        }
    }
}
