// Stand-in for the platform's web API server: sign-in, profile, passwords and phone binding.
using BridaLio.Models;
using System;
using System.Linq;

namespace ApiServer
{
    public static class AccountHandlers
    {
        private static Store Store { get { return Program.Store; } }

        public static void Register()
        {
            var r = Program.Routes;
            r["user/login"] = Login;
            r["user/info"] = q => Info(q.User);
            r["user/send_code"] = SendCode;
            r["user/check_code"] = q => new ResVerifyCode { verify_code = CodeMatches(q.Get("mobile"), q.Get("verify_code")) ? q.Get("verify_code") : string.Empty };
            r["user/login_log"] = LoginLogs;
            r["user/avatar"] = q => { q.User.head_pic = Store.SaveImage(q.File); return null; };
            r["user/edit"] = Edit;
            r["user/change_pwd"] = q =>
            {
                if (q.User.password != q.Get("old_pwd")) throw new ApiException("原登录密码错误");
                q.User.password = NewPassword(q.Get("new_pwd"));
                return null;
            };
            r["user/change_pay_pwd"] = q =>
            {
                if (q.User.pay_pwd != q.Get("old_pwd")) throw new ApiException("原支付密码错误");
                q.User.pay_pwd = NewPassword(q.Get("new_pwd"));
                return null;
            };
            r["user/set_pay_pwd"] = q =>
            {
                if (!string.IsNullOrEmpty(q.User.pay_pwd)) throw new ApiException("已设置支付密码");
                q.User.pay_pwd = NewPassword(q.Get("pay_pwd"));
                return null;
            };
            r["user/cancel_pay_pwd"] = q => { CheckCode(q.User.mobile, q.Get("verify_code")); q.User.pay_pwd = null; return null; };
            r["user/bind_mobile"] = q =>
            {
                if (!string.IsNullOrEmpty(q.User.mobile)) throw new ApiException("已绑定手机，请先解绑");
                CheckCode(q.Get("mobile"), q.Get("verify_code"));
                q.User.mobile = q.Get("mobile");
                return null;
            };
            r["user/unbind_mobile"] = q =>
            {
                if (string.IsNullOrEmpty(q.User.mobile)) throw new ApiException("尚未绑定手机");
                CheckCode(q.User.mobile, q.Get("verify_code"));
                q.User.mobile = null;
                return null;
            };
            r["user/validate_truename"] = q =>
            {
                if (q.Get("truename") == string.Empty || q.Get("chid").Length != 18) throw new ApiException("身份证号码无效");
                q.User.truename = q.Get("truename");
                q.User.chid = q.Get("chid");
                return null;
            };
            r["user/validate_chid"] = q => { Store.SaveImage(q.File); return null; };
            r["feedback/create"] = q =>
            {
                if (q.Get("content") == string.Empty) throw new ApiException("请填写反馈内容");
                Store.Feedbacks.Add(q.Get("title") + "：" + q.Get("content"));
                return null;
            };
        }

        private static object Login(Request q)
        {
            var account = Store.Accounts.FirstOrDefault(x => x.account_name == q.Get("account_name"));
            if (account == null || account.password != q.Get("password")) throw new ApiException("账号或密码错误");
            var token = Guid.NewGuid().ToString("N");
            Store.Tokens[token] = account.account_id;
            account.logined_at = Store.Now();
            Store.Logins.Add(new LoginRecord { id = Store.NextId(), account_id = account.account_id, login_time = account.logined_at, ip = q.Address, mac = q.Get("mac") });
            return new ResLogin
            {
                account_id = account.account_id,
                access_token = token,
                account_name = account.account_name,
                nickname = account.nickname,
                mobile = account.mobile,
                head_pic = account.head_pic,
                money_total = Store.Money(account.money_available + account.money_lock),
                money_lock = Store.Money(account.money_lock),
                money_available = Store.Money(account.money_available),
                truename = account.truename
            };
        }

        private static LoginLog LoginLogs(Request q)
        {
            int total, pages;
            var lists = Paging.Page(Store.Logins.Where(x => x.account_id == q.User.account_id && Paging.InDates(x.login_time, q)).OrderByDescending(x => x.id)
                .Select(x => new LoginLogItem { id = x.id, username = q.User.account_name, login_time = x.login_time, ip = x.ip, ip_area = "本机", login_info = "客户端登录 " + x.mac }), q, 20, out total, out pages);
            return new LoginLog { lists = lists, total = total, pages = pages };
        }

        private static UserInfo Info(Account account)
        {
            return new UserInfo
            {
                account_name = account.account_name,
                nickname = account.nickname,
                mobile = account.mobile,
                v_mobile = string.IsNullOrEmpty(account.mobile) ? "N" : "Y",
                head_pic = account.head_pic,
                money_total = Store.Money(account.money_available + account.money_lock),
                money_lock = Store.Money(account.money_lock),
                money_available = Store.Money(account.money_available),
                truename = account.truename,
                qq = account.qq,
                area = account.area,
                signature = account.signature
            };
        }

        private static object SendCode(Request q)
        {
            var mobile = q.Get("mobile");
            if (mobile.Length != 11) throw new ApiException("手机号码无效");
            // SMS stand-in: nothing is sent; the code is printed here.
            var code = new Random().Next(100000, 1000000).ToString();
            Store.VerifyCodes[mobile] = code;
            Console.WriteLine("SMS code for " + mobile + " (" + q.Get("type") + "): " + code);
            return null;
        }

        private static object Edit(Request q)
        {
            if (q.Get("nickname") == string.Empty) throw new ApiException("昵称不能为空");
            q.User.nickname = q.Get("nickname");
            q.User.qq = q.Get("qq");
            q.User.area = q.Get("area");
            q.User.signature = q.Get("signature");
            return null;
        }

        private static bool CodeMatches(string mobile, string code)
        {
            string expected;
            return !string.IsNullOrEmpty(mobile) && Store.VerifyCodes.TryGetValue(mobile, out expected) && expected == code;
        }

        private static void CheckCode(string mobile, string code)
        {
            if (!CodeMatches(mobile, code)) throw new ApiException("验证码错误");
            Store.VerifyCodes.Remove(mobile);
        }

        private static string NewPassword(string password)
        {
            if (password.Length < 6) throw new ApiException("密码至少6位");
            return password;
        }
    }
}
