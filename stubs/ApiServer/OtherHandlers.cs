// Stand-in for the platform's web API server: announcements, the home frame, game data and double play.
using BridaLio.Models;
using System.Linq;
using System.Security;
using System.Text;

namespace ApiServer
{
    public static class OtherHandlers
    {
        private static Store Store { get { return Program.Store; } }

        public static void Register()
        {
            var r = Program.Routes;
            r["support"] = q => new ResNews { lists = Store.News.ToList() };
            r["pc/upgrade_url"] = q => new UpdateUrl();
            r["system_info"] = q => new SystemInfo { games = Store.Games };

            r["double/hall"] = q =>
            {
                var order = MyOrder(q, q.Get("order_no"));
                // The hall: other players' open invitations in the same game.
                int total, pages;
                var others = Paging.Page(Store.Orders.Where(x => x.double_open && x.soldier_id != q.User.account_id && x.game_name == order.game_name
                    && (q.Get("kw") == string.Empty || x.info.order_title.Contains(q.Get("kw")) || x.info.game_actor.Contains(q.Get("kw")))), q, 20, out total, out pages);
                return new ResDoubleHall { order = DoubleOrder(order), lists = others.Select(DoubleOrder).ToList(), total = total, pages = pages };
            };
            r["double/invite"] = q =>
            {
                var order = MyOrder(q, q.Get("order_no"));
                if (order.status != "ing") throw new ApiException("只有代练中的订单可以发起双排");
                if (order.double_open) throw new ApiException("已发起邀请");
                order.double_open = true;
                order.double_content = q.Get("content");
                return null;
            };
            r["double/cancel_invite"] = q =>
            {
                var order = MyOrder(q, q.Get("order_no"));
                if (!order.double_open) throw new ApiException("尚未发起邀请");
                order.double_open = false;
                return null;
            };
            r["double/apply"] = q =>
            {
                var mine = MyOrder(q, q.Get("order_no"));
                var other = Store.GetOrder(q.Get("apply_order_no"));
                if (!other.double_open || other.soldier_id == q.User.account_id) throw new ApiException("该订单没有可申请的双排邀请");
                if (Store.Applies.Any(x => x.order_no == mine.order_no && x.apply_order_no == other.order_no)) throw new ApiException("已申请过该双排");
                Store.Applies.Add(new DoubleApply { order_no = mine.order_no, apply_order_no = other.order_no, content = q.Get("content") });
                return null;
            };
            r["double/detail"] = q =>
            {
                var order = MyOrder(q, q.Get("order_no"));
                return Store.Applies.Where(x => x.apply_order_no == order.order_no || x.order_no == order.order_no).Select(x =>
                {
                    // Each side sees the other side's order and player.
                    var otherOrder = Store.GetOrder(x.order_no == order.order_no ? x.apply_order_no : x.order_no);
                    var other = Store.GetAccount(otherOrder.soldier_id);
                    return new ResDoubleDetail { id = other.account_id, nickname = other.nickname, head_pic = other.head_pic, title = otherOrder.info.order_title, content = x.content };
                }).ToList();
            };
            r["double/message_list"] = q => GetApply(q).messages.ToList();
            r["double/message_create"] = q =>
            {
                if (q.Get("content") == string.Empty) throw new ApiException("消息内容不能为空");
                AddMessage(GetApply(q), q.User, q.Get("content"));
                return null;
            };
            r["double/send_actor"] = q =>
            {
                var apply = GetApply(q);
                var order = Store.GetOrder(Store.GetOrder(apply.order_no).soldier_id == q.User.account_id ? apply.order_no : apply.apply_order_no);
                AddMessage(apply, q.User, "我的游戏角色：" + order.info.game_actor);
                return null;
            };
        }

        /// <summary>
        /// The home frame: the announcements as a small HTML page.
        /// </summary>
        public static byte[] HomePage()
        {
            var html = new StringBuilder("<html><head><meta charset=\"utf-8\"></head><body><ul>");
            foreach (var news in Store.News.OrderByDescending(x => x.updated_at))
                html.Append("<li>" + SecurityElement.Escape(news.title) + " " + news.updated_at + "</li>");
            html.Append("</ul></body></html>");
            return Encoding.UTF8.GetBytes(html.ToString());
        }

        private static MyDoubleOrder DoubleOrder(OrderState order)
        {
            return new MyDoubleOrder { order_no = order.order_no, content = order.double_content, double_status = order.double_open ? "apply" : "none", double_status_desc = order.double_open ? "邀请中" : "未邀请", game_actor = order.info.game_actor, title = order.info.order_title, game_area = order.game_area };
        }

        private static OrderState MyOrder(Request q, string orderNo)
        {
            var order = Store.GetOrder(orderNo);
            if (order.soldier_id != q.User.account_id) throw new ApiException("无权操作该订单");
            return order;
        }

        /// <summary>
        /// The latest application between the caller's order and the order of the player whose account id comes as apply_id.
        /// </summary>
        private static DoubleApply GetApply(Request q)
        {
            var players = new[] { q.User.account_id, q.GetInt("apply_id") };
            var apply = Store.Applies.LastOrDefault(x =>
            {
                int from = Store.GetOrder(x.order_no).soldier_id, to = Store.GetOrder(x.apply_order_no).soldier_id;
                return from != to && players.Contains(from) && players.Contains(to);
            });
            if (apply == null) throw new ApiException("双排申请不存在");
            return apply;
        }

        private static void AddMessage(DoubleApply apply, Account user, string content)
        {
            apply.messages.Add(new ResDoubleMsg { created_at = Store.Now(), nickname = user.nickname, head_pic = user.head_pic, content = content });
        }
    }
}
