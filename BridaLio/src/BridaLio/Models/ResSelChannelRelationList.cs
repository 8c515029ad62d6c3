namespace BridaLio.Models
{
    /// <summary>
    /// 选择渠道的关系列表
    /// </summary>
    public class ResSelChannelRelationList
    {
    }
}
