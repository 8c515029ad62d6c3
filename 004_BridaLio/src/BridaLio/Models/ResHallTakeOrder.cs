namespace BridaLio.Models
{
    /// <summary>
    /// 抢单大厅
    /// </summary>
    public class ResHallTakeOrder
    {
    }
}
