/*
 * Pairs a delegate with an enum of tab names for four manager areas; each delegate takes one value
 * of its enum to name the tab to show.
 */
namespace Client.Forms
{
    public delegate void ShowSubManagerTab(SubManagerTabs tabName);
    public enum SubManagerTabs
    {
        StaffManager,
        RoleManager
    }

    public delegate void ShowTakeManagerTab(TakeManagerTabs tabName);
    public enum TakeManagerTabs
    {
        TakeOrderManager,
        PublisherManager,
        FriendManager
    }

    public delegate void ShowSendManagerTab(SendManagerTabs tabName);
    public enum SendManagerTabs
    {
        SendOrderManager,
        SoldierManager,
    }

    public delegate void ShowMoneyManagerTab(MoneyManagerTabs tabName);
    public enum MoneyManagerTabs
    {
        MoneyInfo,
        FreezeInfo,
        RechargeInfo,
        CashInfo
    }
}
