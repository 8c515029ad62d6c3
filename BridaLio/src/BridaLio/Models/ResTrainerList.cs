namespace BridaLio.Models
{
    /// <summary>
    /// 打手大厅
    /// </summary>
    public class ResTrainerList
    {
    }
}
