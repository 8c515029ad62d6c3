namespace Client.Forms
{
    /// <summary>
    /// Each delegate names the tab to open in its manager form. Member order fixes the values,
    /// starting at 0.
    /// </summary>
    public delegate void ShowSubManagerTab(SubMangerTabs tabName);
    public enum SubMangerTabs
    {
        StaffManager,
        RoleManager
    }

    public delegate void ShowTakeManagerTab(TakeMangerTabs tabName);
    public enum TakeMangerTabs
    {
        TakeOrderManager,
        PublisherManager,
        FriendManager
    }

    public delegate void ShowSendManagerTab(SendMangerTabs tabName);
    public enum SendMangerTabs
    {
        SendOrderManager,
        SoldierManager,
    }

    public delegate void ShowMoneyManagerTab(MoneyMangerTabs tabName);
    public enum MoneyMangerTabs
    {
        MoneyInfo,
        FreezeInfo,
        RechargeInfo,
        CashInfo
    }
}
