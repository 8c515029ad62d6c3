// Stand-in for the platform's web API server: groups, soldier and publisher relations, roles and sub-accounts.
using BridaLio.Models;
using System.Linq;

namespace ApiServer
{
    public static class RelationHandlers
    {
        private static Store Store { get { return Program.Store; } }

        public static void Register()
        {
            var r = Program.Routes;
            r["relation_group/lists"] = q => Store.Groups.Where(x => x.owner_id == q.User.account_id && x.type == q.Get("type"))
                .Select(x => new Group { id = x.id, group_name = x.group_name }).ToList();
            r["relation_group/create"] = q =>
            {
                Store.Groups.Add(new GroupState { id = Store.NextId(), owner_id = q.User.account_id, type = q.Get("type"), group_name = GroupName(q) });
                return null;
            };
            r["relation_group/edit"] = q => { GetGroup(q.User, q.GetInt("id")).group_name = GroupName(q); return null; };
            r["relation_group/delete"] = q =>
            {
                var group = GetGroup(q.User, q.GetInt("id"));
                Store.Groups.Remove(group);
                Store.Relations.Where(x => x.group_id == group.id).ToList().ForEach(x => x.group_id = 0);
                return null;
            };
            r["relation/hall"] = q => new ResTrainerList();
            r["relation/detail"] = q =>
            {
                if (Soldier(q.GetInt("id")) == null) throw new ApiException("打手不存在");
                return new TrainerDetails();
            };
            r["relation/create_sd"] = q =>
            {
                var soldier = Soldier(q.GetInt("soldier_id"));
                if (soldier == null || soldier.account_id == q.User.account_id) throw new ApiException("打手ID不存在");
                if (Store.Relations.Any(x => x.owner_id == q.User.account_id && x.type == "sd" && x.other_id == soldier.account_id)) throw new ApiException("该打手已添加");
                if (q.GetInt("group_id") != 0) GetGroup(q.User, q.GetInt("group_id"));
                Store.Relations.Add(new RelationState { id = Store.NextId(), owner_id = q.User.account_id, type = "sd", other_id = soldier.account_id, group_id = q.GetInt("group_id"), remark = q.Get("remark") });
                return null;
            };
            r["relation/edit_sd"] = q => Edit(q, "sd", "id");
            r["relation/edit_pub"] = q => Edit(q, "pub", "id");
            r["relation/black_sd"] = q => Black(q, "sd", "soldier_id");
            r["relation/black_pub"] = q => Black(q, "pub", "account_id");
            r["relation/delete_sd"] = q => { Store.Relations.Remove(Find(q.User, "sd", q.GetInt("soldier_id"))); return null; };
            r["relation/delete_pub"] = q => { Store.Relations.Remove(Find(q.User, "pub", q.GetInt("account_id"))); return null; };
            r["relation/lists"] = Lists;

            r["post/lists"] = q => Store.Roles.Where(x => x.owner_id == q.User.account_id).Select(x => x.role).ToList();
            r["post/create"] = q =>
            {
                Store.Roles.Add(new RoleState { owner_id = q.User.account_id, role = SetRole(new Role { id = Store.NextId().ToString() }, q) });
                return null;
            };
            r["post/edit"] = q => { SetRole(GetRole(q.User, q.Get("id")).role, q); return null; };
            r["post/delete"] = q =>
            {
                var role = GetRole(q.User, q.Get("id"));
                if (Store.Accounts.Any(x => x.parent_id == q.User.account_id && x.post_id.ToString() == role.role.id)) throw new ApiException("该岗位下还有员工，不能删除");
                Store.Roles.Remove(role);
                return null;
            };
            r["sub_user/lists"] = Staffs;
            r["sub_user/create"] = q =>
            {
                if (q.Get("account_name") == string.Empty) throw new ApiException("账号不能为空");
                if (Store.Accounts.Any(x => x.account_name == q.Get("account_name"))) throw new ApiException("账号已存在");
                var staff = new Account { account_id = Store.Accounts.Max(x => x.account_id) + 1, account_name = q.Get("account_name"), parent_id = q.User.account_id };
                SetStaff(staff, q, true);
                Store.Accounts.Add(staff);
                return null;
            };
            r["sub_user/edit"] = q => { SetStaff(GetStaff(q.User, q.GetInt("account_id")), q, q.Get("password") != string.Empty); return null; };
            r["sub_user/delete"] = q =>
            {
                var staff = GetStaff(q.User, q.GetInt("account_id"));
                Store.Accounts.Remove(staff);
                Store.Tokens.Where(x => x.Value == staff.account_id).ToList().ForEach(x => Store.Tokens.Remove(x.Key));
                return null;
            };
        }

        /// <summary>
        /// Adds a relation unless the owner has one with that account already.
        /// </summary>
        public static void Ensure(int ownerId, string type, int otherId)
        {
            if (!Store.Relations.Any(x => x.owner_id == ownerId && x.type == type && x.other_id == otherId))
                Store.Relations.Add(new RelationState { id = Store.NextId(), owner_id = ownerId, type = type, other_id = otherId, remark = string.Empty });
        }

        #region Relations

        private static Account Soldier(int id)
        {
            return Store.Accounts.FirstOrDefault(x => x.account_id == id && x.parent_id == 0);
        }

        /// <summary>
        /// A relation by its id; the client also sends the other account's id here, so that is tried next.
        /// </summary>
        private static RelationState Find(Account owner, string type, int id)
        {
            var mine = Store.Relations.Where(x => x.owner_id == owner.account_id && x.type == type).ToList();
            var relation = mine.FirstOrDefault(x => x.id == id) ?? mine.FirstOrDefault(x => x.other_id == id);
            if (relation == null) throw new ApiException("关系不存在");
            return relation;
        }

        private static object Edit(Request q, string type, string key)
        {
            var relation = Find(q.User, type, q.GetInt(key));
            if (q.GetInt("group_id") != 0) GetGroup(q.User, q.GetInt("group_id"));
            relation.group_id = q.GetInt("group_id");
            relation.remark = q.Get("remark");
            if (q.Get("is_black") != string.Empty) relation.is_black = q.Get("is_black") == "1";
            return null;
        }

        private static object Black(Request q, string type, string key)
        {
            var id = q.GetInt(key);
            if (!Store.Relations.Any(x => x.owner_id == q.User.account_id && x.type == type && x.other_id == id))
            {
                if (Soldier(id) == null || id == q.User.account_id) throw new ApiException("账号不存在");
                Ensure(q.User.account_id, type, id);
            }
            Store.Relations.First(x => x.owner_id == q.User.account_id && x.type == type && x.other_id == id).is_black = q.Get("is_black") == "1";
            return null;
        }

        /// <summary>
        /// Whether the account's last login falls in the date range (yyyy-MM-dd, both ends included; an empty end is open).
        /// </summary>
        private static bool LoginWithin(Account account, string start, string end)
        {
            if (start == string.Empty && end == string.Empty) return true;
            var day = string.IsNullOrEmpty(account.logined_at) ? null : account.logined_at.Substring(0, 10);
            return day != null && (start == string.Empty || string.CompareOrdinal(day, start) >= 0) && (end == string.Empty || string.CompareOrdinal(day, end) <= 0);
        }

        private static object Lists(Request q)
        {
            var type = q.Get("type");
            var keyword = q.Get("keyword");
            var rows = Store.Relations.Where(x => x.owner_id == q.User.account_id && x.type == type
                    && (q.Get("group_id") == string.Empty || x.group_id.ToString() == q.Get("group_id"))
                    && (q.Get("is_black") == string.Empty || x.is_black == (q.Get("is_black") == "1")))
                .Select(x => new { state = x, other = Store.GetAccount(x.other_id) })
                .Where(x => x.other != null && (keyword == string.Empty || x.other.nickname.Contains(keyword) || (x.state.remark ?? "").Contains(keyword) || x.other.account_id.ToString() == keyword))
                // With is_online=1, only the accounts that hold a token count as online.
                .Where(x => LoginWithin(x.other, q.Get("login_start"), q.Get("login_end")) && (q.Get("is_online") != "1" || Store.Tokens.ContainsValue(x.other.account_id)));
            int total, pages;
            var page = Paging.Page(rows, q, 10, out total, out pages);
            return new ResRelationList
            {
                total = total,
                pages = pages,
                lists = page.Select(x =>
                {
                    var orders = Store.Orders.Where(o => o.soldier_id != 0 && (o.publisher_id == x.state.owner_id && o.soldier_id == x.other.account_id || o.soldier_id == x.state.owner_id && o.publisher_id == x.other.account_id)).ToList();
                    var group = Store.Groups.FirstOrDefault(g => g.id == x.state.group_id);
                    return new Relation
                    {
                        // In a publisher list the client shows and deletes by id, so id is the publisher's account id.
                        id = type == "pub" ? x.other.account_id : x.state.id, sd_account_id = x.other.account_id, nickname = x.other.nickname, remark = x.state.remark,
                        group_name = group == null ? "未分组" : group.group_name,
                        sd_ing_num = orders.Count(o => o.status != "done" && o.status != "revoked").ToString(),
                        sd_total = orders.Count.ToString(),
                        sd_star_good = orders.Count(o => o.sd_star == "good").ToString(),
                        sd_star_normal = orders.Count(o => o.sd_star == "normal").ToString(),
                        sd_star_bad = orders.Count(o => o.sd_star == "bad").ToString(),
                        logined_at = x.other.logined_at
                    };
                }).ToList()
            };
        }

        #endregion

        #region Groups, roles and staff

        private static string GroupName(Request q)
        {
            if (q.Get("title") == string.Empty) throw new ApiException("分组名称不能为空");
            return q.Get("title");
        }

        private static GroupState GetGroup(Account owner, int id)
        {
            var group = Store.Groups.FirstOrDefault(x => x.id == id && x.owner_id == owner.account_id);
            if (group == null) throw new ApiException("分组不存在");
            return group;
        }

        private static Role SetRole(Role role, Request q)
        {
            if (q.Get("name") == string.Empty) throw new ApiException("岗位名称不能为空");
            role.name = q.Get("name");
            role.description = q.Get("description");
            role.permission = q.Get("permission");
            role.update_time = Store.Now();
            return role;
        }

        private static RoleState GetRole(Account owner, string id)
        {
            var role = Store.Roles.FirstOrDefault(x => x.role.id == id && x.owner_id == owner.account_id);
            if (role == null) throw new ApiException("岗位不存在");
            return role;
        }

        private static object Staffs(Request q)
        {
            var keyword = q.Get("keyword");
            var rows = Store.Accounts.Where(x => x.parent_id == q.User.account_id && (keyword == string.Empty || x.account_name.Contains(keyword) || (x.truename ?? "").Contains(keyword)));
            int total, pages;
            var page = Paging.Page(rows, q, 10, out total, out pages);
            return new ResStaffs
            {
                total = total,
                pages = pages,
                lists = page.Select(x =>
                {
                    var role = Store.Roles.FirstOrDefault(r => r.owner_id == q.User.account_id && r.role.id == x.post_id.ToString());
                    return new Staff { account_id = x.account_id, account_name = x.account_name, truename = x.truename, post_name = role == null ? string.Empty : role.role.name, logined_at = x.logined_at };
                }).ToList()
            };
        }

        private static Account GetStaff(Account owner, int id)
        {
            var staff = Store.Accounts.FirstOrDefault(x => x.account_id == id && x.parent_id == owner.account_id);
            if (staff == null) throw new ApiException("员工不存在");
            return staff;
        }

        private static void SetStaff(Account staff, Request q, bool setPassword)
        {
            GetRole(q.User, q.Get("post_id"));
            if (setPassword)
            {
                if (q.Get("password").Length < 6) throw new ApiException("密码至少6位");
                if (q.Get("password") != q.Get("password_confirm")) throw new ApiException("两次输入的密码不一致");
                staff.password = q.Get("password");
            }
            staff.truename = q.Get("truename");
            staff.nickname = q.Get("truename");
            staff.post_id = q.GetInt("post_id");
            staff.remark = q.Get("remark");
        }

        #endregion
    }
}
