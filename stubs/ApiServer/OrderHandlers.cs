// Stand-in for the platform's web API server: orders, their states and the money that moves with them.
using BridaLio.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security;

namespace ApiServer
{
    public static class OrderHandlers
    {
        private static Store Store { get { return Program.Store; } }

        private static readonly Dictionary<string, string> _Status = new Dictionary<string, string>
        {
            { "wait", "未接手" }, { "ing", "代练中" }, { "examine", "等待验收" }, { "exception", "异常" },
            { "revocation", "撤销中" }, { "kf", "客服介入中" }, { "done", "订单完成" }, { "revoked", "撤销完成" }
        };

        /// <summary>Statuses of an order that is taken and not finished.</summary>
        private static readonly string[] _Running = { "ing", "examine", "exception", "revocation", "kf" };

        public static void Register()
        {
            var r = Program.Routes;
            r["publisher/create"] = Create;
            r["publisher/edit"] = Edit;
            r["publisher/delete"] = q =>
            {
                var order = Publisher(q, "wait");
                order.freezes.ForEach(x => Store.Unfreeze(x, "删除订单"));
                Store.Orders.Remove(order);
                return null;
            };
            r["soldier/hall"] = Hall;
            r["soldier/my"] = MyTaken;
            r["publisher/my"] = MyPublished;
            r["order/statics"] = q =>
            {
                var taken = Store.Orders.Where(x => x.soldier_id == q.User.account_id).ToList();
                var sent = Store.Orders.Where(x => x.publisher_id == q.User.account_id).ToList();
                return new ResOrderStat
                {
                    take_pending = taken.Count(x => _Running.Contains(x.status)), take_finish = taken.Count(x => x.status == "done"), take_fail = taken.Count(x => x.status == "revoked"),
                    send_pending = sent.Count(x => x.status == "wait" || _Running.Contains(x.status)), send_finish = sent.Count(x => x.status == "done" || x.status == "revoked")
                };
            };
            r["order/detail"] = Detail;
            r["soldier/handle_check"] = q => { CheckTake(Store.GetOrder(q.Get("order_no")), q.User); return null; };
            r["soldier/handle"] = Take;
            r["order/revocation"] = ApplyRevocation;
            r["order/cancel_revocation"] = q =>
            {
                var order = Party(q, "revocation", "kf");
                if (order.cancel_by != Side(order, q.User)) throw new ApiException("只能取消自己发起的撤销");
                Back(order);
                // From customer service, the revocation goes with it.
                if (order.status == "revocation") Back(order);
                return null;
            };
            r["order/agree_revocation"] = AgreeRevocation;
            r["soldier/exception"] = q => { Enter(Soldier(q, "ing"), "exception"); return null; };
            r["soldier/cancel_exception"] = q => { Back(Soldier(q, "exception")); return null; };
            r["soldier/examine"] = q =>
            {
                var order = Soldier(q, "ing");
                if (order.locked) throw new ApiException("订单已锁定");
                AddPicture(order, q);
                Enter(order, "examine");
                return null;
            };
            r["soldier/cancel_examine"] = q => { Back(Soldier(q, "examine")); return null; };
            r["publisher/over"] = Finish;
            r["order/kf_apply"] = q =>
            {
                var order = Party(q, "ing", "examine", "exception", "revocation");
                if (q.Get("reason") == string.Empty) throw new ApiException("请填写申请原因");
                Enter(order, "kf");
                return null;
            };
            r["order/kf_revocation"] = q => { Back(Party(q, "kf")); return null; };
            r["publisher/add_money"] = AddMoney;
            r["publisher/add_time"] = q =>
            {
                var order = Publisher(q, "wait", "ing", "examine", "exception");
                var hour = q.GetInt("hour");
                if (hour <= 0) throw new ApiException("补时须为正整数");
                order.info.order_hours += hour;
                return null;
            };
            r["publisher/lock"] = q => { Publisher(q, "ing", "examine", "exception").locked = true; return null; };
            r["publisher/unlock"] = q => { Publisher(q, _Running).locked = false; return null; };
            r["publisher/change_account"] = q =>
            {
                var order = Publisher(q, "wait", "ing", "examine", "exception", "kf");
                if (q.Get("game_pwd") == string.Empty) throw new ApiException("游戏密码不能为空");
                order.info.game_pwd = q.Get("game_pwd");
                return null;
            };
            r["publisher/star"] = q => { var order = Publisher(q, "done"); order.sd_star = Star(order.sd_star, q.Get("type")); return null; };
            r["soldier/star"] = q => { var order = Soldier(q, "done"); order.pub_star = Star(order.pub_star, q.Get("type")); return null; };
            r["publisher/set_color"] = q => { Publisher(q).pub_color = q.Get("color"); return null; };
            r["publisher/set_note"] = q => { Publisher(q).pub_note = q.Get("content"); return null; };
            r["soldier/set_color"] = q => { Soldier(q).sd_color = q.Get("color"); return null; };
            r["soldier/set_note"] = q => { Soldier(q).sd_note = q.Get("content"); return null; };
            r["order/record"] = q =>
            {
                var order = Party(q, _Running.Concat(new[] { "done", "revoked" }).ToArray());
                return Program.Host + "record/" + order.order_no;
            };
            r["order/progress_list"] = q =>
            {
                int total, pages;
                var list = Paging.Page(Party(q).pictures.AsEnumerable().Reverse(), q, 20, out total, out pages);
                return new ResOrderPictureList { lists = list, total = total, pages = pages };
            };
            r["order/progress_create"] = q => { AddPicture(Party(q), q); return null; };
            r["order/message_list"] = q =>
            {
                int total, pages;
                var list = Paging.Page(Party(q).messages.AsEnumerable().Reverse(), q, 20, out total, out pages);
                return new ResOrderMessageList { lists = list, total = total, pages = pages };
            };
            r["order/message_create"] = q =>
            {
                var order = Party(q);
                if (q.Get("content") == string.Empty) throw new ApiException("留言内容不能为空");
                order.messages.Add(new ResOrderMessage { nickname = q.User.nickname, content = q.Get("content"), created_at = Store.Now() });
                return null;
            };
            r["order/game_login"] = q => { Soldier(q, "ing"); return null; };
        }

        #region Create and list

        private static object Create(Request q)
        {
            var info = ReadInfo(q);
            Store.CheckPayPassword(q.User, q.Get("pay_pwd"));
            var order = new OrderState { order_no = "D" + DateTime.Now.ToString("yyMMdd") + Store.NextId().ToString("D6"), publisher_id = q.User.account_id, created_at = Store.Now() };
            SetInfo(order, info);
            order.freezes.Add(Store.Freeze(q.User, info.order_price + info.order_add_price, order.order_no, "publish", "发布订单"));
            Store.Orders.Add(order);
            return new ResOrderCreate { order_no = order.order_no };
        }

        private static object Edit(Request q)
        {
            var order = Publisher(q, "wait");
            var info = ReadInfo(q);
            Store.CheckPayPassword(q.User, q.Get("pay_pwd"));
            var price = info.order_price + info.order_add_price;
            if (q.User.money_available + order.freezes.Sum(x => x.amount) < price) throw new ApiException("余额不足");
            order.freezes.ForEach(x => Store.Unfreeze(x, "修改订单"));
            order.freezes.Clear();
            order.freezes.Add(Store.Freeze(q.User, price, order.order_no, "publish", "修改订单"));
            SetInfo(order, info);
            return null;
        }

        private static OrderCreate ReadInfo(Request q)
        {
            var info = new OrderCreate
            {
                order_title = q.Get("order_title"), server_code = q.Get("server_code"),
                order_price = q.GetMoney("order_price"), order_add_price = q.GetMoney("order_add_price"),
                safe_money = q.GetMoney("safe_money"), speed_money = q.GetMoney("speed_money"), order_hours = q.GetInt("order_hours"),
                game_account = q.Get("game_account"), game_pwd = q.Get("game_pwd"), game_actor = q.Get("game_actor"),
                order_current = q.Get("order_current"), order_content = q.Get("order_content"), order_contact = q.Get("order_contact"),
                order_mobile = q.Get("order_mobile"), order_qq = q.Get("order_qq"), publish_type = q.Get("publish_type"), publish_value = q.Get("publish_value")
            };
            if (info.order_title == string.Empty) throw new ApiException("订单标题不能为空");
            if (info.order_price <= 0) throw new ApiException("代练价格须大于0");
            if (info.order_hours <= 0) throw new ApiException("代练时限须大于0");
            if (info.game_account == string.Empty || info.game_pwd == string.Empty) throw new ApiException("游戏账号和密码不能为空");
            return info;
        }

        private static void SetInfo(OrderState order, OrderCreate info)
        {
            foreach (var game in Store.Games)
                foreach (var area in game.areas)
                    foreach (var server in area.servers.Where(x => x.code == info.server_code))
                    {
                        order.server = server;
                        order.game_name = game.game_name;
                        order.game_area = game.game_name + "/" + area.area_name + "/" + server.server_name;
                    }
            if (order.server == null || order.server.code != info.server_code) throw new ApiException("游戏区服不存在");
            order.info = info;
        }

        private static object Hall(Request q)
        {
            var type = q.Get("type");
            var game = Store.Games.FirstOrDefault(x => x.game_id == q.GetInt("game_id"));
            var orders = Store.Orders.Where(x => x.status == "wait" && Visible(x, q.User)
                && (type == string.Empty || string.Equals(x.info.publish_value, type, StringComparison.OrdinalIgnoreCase))
                && (game == null || x.game_name == game.game_name)
                && (q.Get("server_code") == string.Empty || x.info.server_code == q.Get("server_code"))
                && (q.Get("kw") == string.Empty || x.info.order_title.Contains(q.Get("kw")))
                && (q.GetInt("price_start") <= 0 || x.info.order_price >= q.GetInt("price_start"))
                && (q.GetInt("price_end") <= 0 || x.info.order_price <= q.GetInt("price_end")));
            int total, pages;
            var list = Paging.Page(Sort(orders, q.Get("order")), q, 20, out total, out pages);
            return new ResHallTakeOrder { lists = list.Select(Item).ToList(), total = total, pages = pages };
        }

        private static object MyTaken(Request q)
        {
            var status = q.Get("status");
            var cancel = q.Get("cancel_type");
            var orders = Store.Orders.Where(x => x.soldier_id == q.User.account_id && Search(x, q)
                && (status == string.Empty || (status == "pending" ? _Running.Contains(x.status) : status == "finish" ? x.status == "done" : status == "fail" && x.status == "revoked"))
                && (cancel == string.Empty || x.status == (cancel == "arbitration" ? "kf" : cancel))
                && (q.Get("is_lock") == string.Empty || x.locked == (q.Get("is_lock") == "1")));
            int total, pages;
            var list = Paging.Page(Sort(orders, q.Get("order")), q, 20, out total, out pages);
            return new ResMyTakeOrder { lists = list.Select(Item).ToList(), total = total, pages = pages };
        }

        private static object MyPublished(Request q)
        {
            var status = q.Get("order_status");
            var orders = Store.Orders.Where(x => x.publisher_id == q.User.account_id && Search(x, q) && Paging.InDates(x.created_at, q)
                && (status == string.Empty || status == "all" || (status == "pending" ? x.status == "wait" || _Running.Contains(x.status) : x.status == "done" || x.status == "revoked")));
            int total, pages;
            var list = Paging.Page(Sort(orders, q.Get("order")), q, 20, out total, out pages);
            return new ResMyPubOrder { lists = list.Select(Item).ToList(), total = total, pages = pages };
        }

        private static bool Search(OrderState order, Request q)
        {
            if ((q.GetInt("price_start") > 0 && order.info.order_price < q.GetInt("price_start")) || (q.GetInt("price_end") > 0 && order.info.order_price > q.GetInt("price_end")))
                return false;
            var kw = q.Get("kw");
            if (kw == string.Empty) return true;
            switch (q.Get("field"))
            {
                case "game_account":
                case "game_accoutn": return order.info.game_account.Contains(kw);
                case "game_actor": return order.info.game_actor.Contains(kw);
                default: return order.order_no.Contains(kw);
            }
        }

        private static IEnumerable<OrderState> Sort(IEnumerable<OrderState> orders, string by)
        {
            switch (by)
            {
                case "take_amount": return orders.OrderByDescending(x => x.info.order_price);
                case "take_amount.asc": return orders.OrderBy(x => x.info.order_price);
                case "add_amount": return orders.OrderByDescending(x => x.info.order_add_price);
                case "add_amount.asc": return orders.OrderBy(x => x.info.order_add_price);
                default: return orders.Reverse();
            }
        }

        private static ResOrderItem Item(OrderState order)
        {
            return new ResOrderItem
            {
                order_no = order.order_no, order_title = order.info.order_title, game_area = order.game_area,
                order_price = Store.Money(order.info.order_price), add_price = Store.Money(order.info.order_add_price),
                safe_money = Store.Money(order.info.safe_money), speed_money = Store.Money(order.info.speed_money),
                order_hours = order.info.order_hours, order_status_desc = _Status[order.status], created_at = order.created_at
            };
        }

        #endregion

        #region Detail

        private static object Detail(Request q)
        {
            var order = Store.GetOrder(q.Get("order_no"));
            var side = Side(order, q.User);
            if (side == null && !(order.status == "wait" && Visible(order, q.User))) throw new ApiException("无权查看该订单");
            return new Order
            {
                basic = new OrderBasicInfo
                {
                    order_status_desc = _Status[order.status],
                    order_lock_desc = order.locked ? "锁定" : "未锁定",
                    cancel_type_desc = order.cancel_by == "pub" ? "发单者" : order.cancel_by == "sd" ? "接单者" : string.Empty,
                    msg_pub_cancel = order.cancel_by == "pub" ? "Y" : "N",
                    msg_sd_cancel = order.cancel_by == "sd" ? "Y" : "N",
                    game_area = order.game_area,
                    game_name = order.game_name,
                    game_account = side == null ? string.Empty : order.info.game_account,
                    game_pwd = side == null ? string.Empty : order.info.game_pwd,
                    order_price = Store.Money(order.info.order_price),
                    safe_money = Store.Money(order.info.safe_money),
                    speed_money = Store.Money(order.info.speed_money),
                    add_price = Store.Money(order.info.order_add_price)
                },
                policy = Policy(order, side)
            };
        }

        /// <summary>
        /// What the asking side may do with the order now, in the client's button order: the operation sets
        /// that FormOrderDetails names for each status, at most four buttons.
        /// </summary>
        private static List<string> Policy(OrderState order, string side)
        {
            var p = new List<string>();
            if (side == null)
            {
                p.Add("sd_handle");
                return p;
            }
            if (side == "pub")
            {
                var running = order.locked ? new[] { "pub_unlock", "pub_revocation" } : new[] { "pub_lock", "pub_revocation", "pub_add_money", "pub_add_time" };
                switch (order.status)
                {
                    case "wait": p.AddRange(new[] { "pub_edit", "pub_change_game_pwd", "pub_delete", "pub_note" }); break;
                    case "ing": p.AddRange(new[] { "order_message", "order_progress" }.Concat(running).Concat(new[] { "pub_change_game_pwd", "pub_note" })); break;
                    case "examine": p.AddRange(new[] { "order_message", "order_progress", "pub_revocation", "pub_over", "pub_note" }); break;
                    case "exception": p.AddRange(new[] { "order_message", "order_progress" }.Concat(running).Concat(new[] { "pub_change_game_pwd", "pub_note" })); break;
                    case "revocation": p.AddRange(order.cancel_by == "pub" ? new[] { "order_message", "pub_cancel_revocation", "pub_kf" } : new[] { "order_message", "pub_handle_revocation", "pub_kf" }); break;
                    case "kf": p.AddRange(order.cancel_by == "pub" ? new[] { "order_message", "pub_cancel_revocation" } : new[] { "order_message", "pub_handle_revocation", "order_kf_revocation" }); break;
                    case "done": p.Add("order_message"); if (order.sd_star == null) p.Add("pub_star"); break;
                    default: p.Add("order_message"); break;
                }
                return p;
            }
            switch (order.status)
            {
                case "ing": p.AddRange(order.locked ? new[] { "order_message", "order_progress", "sd_revocation", "sd_note" } : new[] { "order_message", "order_progress", "sd_exception", "sd_revocation", "sd_examine", "sd_note" }); break;
                case "examine": p.AddRange(new[] { "order_message", "order_progress", "sd_revocation", "sd_cancel_examine", "sd_note" }); break;
                case "exception": p.AddRange(order.locked ? new[] { "order_message", "order_progress", "sd_revocation", "sd_note" } : new[] { "order_message", "order_progress", "sd_cancel_exception", "sd_revocation", "sd_note" }); break;
                case "revocation": p.AddRange(order.cancel_by == "sd" ? new[] { "order_message", "sd_cancel_revocation", "sd_kf" } : new[] { "order_message", "sd_handle_revocation", "sd_kf" }); break;
                case "kf": p.AddRange(order.cancel_by == "pub" ? new[] { "order_message", "sd_handle_revocation" } : new[] { "order_message", "sd_cancel_revocation" }); break;
                case "done": p.Add("order_message"); if (order.pub_star == null) p.Add("sd_star"); break;
                default: p.Add("order_message"); break;
            }
            return p;
        }

        /// <summary>
        /// A page that shows the record of the order's game role.
        /// </summary>
        public static byte[] RecordPage(string orderNo)
        {
            var order = Store.Orders.FirstOrDefault(x => x.order_no == orderNo);
            var body = order == null ? "订单不存在" : SecurityElement.Escape(order.game_area + " " + order.info.game_actor + "：" + _Status[order.status]);
            return System.Text.Encoding.UTF8.GetBytes("<html><head><meta charset=\"utf-8\"></head><body>" + body + "</body></html>");
        }

        #endregion

        #region Take and settle

        private static object Take(Request q)
        {
            var order = Store.GetOrder(q.Get("order_no"));
            CheckTake(order, q.User);
            Store.CheckPayPassword(q.User, q.Get("pay_pwd"));
            if (q.User.money_available < order.info.safe_money + order.info.speed_money) throw new ApiException("余额不足，无法支付保证金");
            if (order.info.safe_money > 0) order.freezes.Add(Store.Freeze(q.User, order.info.safe_money, order.order_no, "safe", "接手订单"));
            if (order.info.speed_money > 0) order.freezes.Add(Store.Freeze(q.User, order.info.speed_money, order.order_no, "speed", "接手订单"));
            order.soldier_id = q.User.account_id;
            order.status = "ing";
            // Taking an order puts each side in the other's relation list.
            RelationHandlers.Ensure(order.publisher_id, "sd", order.soldier_id);
            RelationHandlers.Ensure(order.soldier_id, "pub", order.publisher_id);
            return order.order_no;
        }

        private static void CheckTake(OrderState order, Account user)
        {
            if (order.status != "wait") throw new ApiException("订单已被接手");
            if (order.publisher_id == user.account_id) throw new ApiException("不能接手自己发布的订单");
            if (!Visible(order, user)) throw new ApiException("您无法接手该订单");
        }

        /// <summary>
        /// A private order shows only to the publisher's own soldiers; a blacklisted soldier sees none of the publisher's orders.
        /// </summary>
        private static bool Visible(OrderState order, Account user)
        {
            var relation = Store.Relations.FirstOrDefault(x => x.owner_id == order.publisher_id && x.type == "sd" && x.other_id == user.account_id);
            if (relation != null && relation.is_black) return false;
            return order.info.publish_type != "private" || relation != null || order.publisher_id == user.account_id;
        }

        private static object ApplyRevocation(Request q)
        {
            var order = Party(q, "ing", "examine", "exception");
            var publisherPay = q.GetMoney("publisher_pay");
            var soldierPay = q.GetMoney("soldier_pay");
            if (publisherPay > order.info.order_price + order.info.order_add_price) throw new ApiException("发单方支付金额不能超过代练费");
            if (soldierPay > order.info.safe_money + order.info.speed_money) throw new ApiException("接单方支付金额不能超过保证金");
            if (q.Get("reason") == string.Empty) throw new ApiException("请填写撤销原因");
            Store.CheckPayPassword(q.User, q.Get("pay_pwd"));
            order.publisher_pay = publisherPay;
            order.soldier_pay = soldierPay;
            order.cancel_by = Side(order, q.User);
            Enter(order, "revocation");
            return null;
        }

        private static object AgreeRevocation(Request q)
        {
            var order = Party(q, "revocation", "kf");
            if (order.cancel_by == Side(order, q.User)) throw new ApiException("不能同意自己发起的撤销");
            Store.CheckPayPassword(q.User, q.Get("pay_pwd"));
            order.freezes.ForEach(x => Store.Unfreeze(x, "撤销订单"));
            var publisher = Store.GetAccount(order.publisher_id);
            var soldier = Store.GetAccount(order.soldier_id);
            Store.Transfer(publisher, soldier, order.publisher_pay, order.order_no, "撤销订单");
            Store.Transfer(soldier, publisher, order.soldier_pay, order.order_no, "撤销订单");
            order.status = "revoked";
            return null;
        }

        private static object Finish(Request q)
        {
            var order = Publisher(q, "ing", "examine");
            Store.CheckPayPassword(q.User, q.Get("pay_pwd"));
            order.freezes.ForEach(x => Store.Unfreeze(x, "订单完成"));
            Store.Transfer(q.User, Store.GetAccount(order.soldier_id), order.info.order_price + order.info.order_add_price, order.order_no, "订单完成");
            order.status = "done";
            return null;
        }

        private static object AddMoney(Request q)
        {
            var order = Publisher(q, "wait", "ing", "examine", "exception");
            var money = q.GetInt("money");
            if (money <= 0) throw new ApiException("补款金额须为正整数");
            Store.CheckPayPassword(q.User, q.Get("pay_pwd"));
            order.freezes.Add(Store.Freeze(q.User, money, order.order_no, "publish", "补款"));
            order.info.order_price += money;
            return null;
        }

        #endregion

        #region Helpers

        /// <summary>pub, sd, or null when the user has no part in the order.</summary>
        private static string Side(OrderState order, Account user)
        {
            if (order.publisher_id == user.account_id) return "pub";
            if (order.soldier_id == user.account_id) return "sd";
            return null;
        }

        private static OrderState Get(Request q, string side, string[] statuses)
        {
            var order = Store.GetOrder(q.Get("order_no"));
            var mine = Side(order, q.User);
            if (mine == null || (side != null && mine != side)) throw new ApiException("无权操作该订单");
            if (statuses.Length > 0 && !statuses.Contains(order.status)) throw new ApiException("订单当前状态为" + _Status[order.status] + "，不能进行该操作");
            return order;
        }

        private static OrderState Publisher(Request q, params string[] statuses) { return Get(q, "pub", statuses); }

        private static OrderState Soldier(Request q, params string[] statuses) { return Get(q, "sd", statuses); }

        private static OrderState Party(Request q, params string[] statuses) { return Get(q, null, statuses); }

        private static readonly Dictionary<OrderState, Stack<string>> _History = new Dictionary<OrderState, Stack<string>>();

        /// <summary>
        /// Moves to a request status, remembering the status to go back to.
        /// </summary>
        private static void Enter(OrderState order, string status)
        {
            if (!_History.ContainsKey(order)) _History[order] = new Stack<string>();
            _History[order].Push(order.status);
            order.status = status;
        }

        private static void Back(OrderState order)
        {
            order.status = _History[order].Pop();
            if (order.status != "revocation" && !_History[order].Contains("revocation")) order.cancel_by = null;
        }

        private static string Star(string current, string type)
        {
            if (current != null) throw new ApiException("已评价");
            var stars = new Dictionary<string, string> { { "good", "good" }, { "excellent", "good" }, { "normal", "normal" }, { "bad", "bad" }, { "common", "bad" } };
            if (!stars.ContainsKey(type)) throw new ApiException("评价类型无效");
            return stars[type];
        }

        private static void AddPicture(OrderState order, Request q)
        {
            var account = q.User;
            order.pictures.Add(new ResOrderPicture { url = Store.SaveImage(q.File), content = q.Get("content"), nickname = account.nickname, created_at = Store.Now() });
        }

        #endregion
    }
}
