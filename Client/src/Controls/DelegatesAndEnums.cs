namespace Client.Controls
{
    /// <summary>
    /// 面板关闭
    /// </summary>
    /// <param name="index"></param>
    public delegate void PanelCloseHandler(int index);

    /// <summary>
    /// 选择游戏类型
    /// </summary>
    /// <param name="index">索引</param>
    /// <param name="id">选择的ID</param>
    /// <param name="selected">选择状态：true 选，false不选</param>
    public delegate void PanelSelectHandler(int index, int id, bool selected);
}
