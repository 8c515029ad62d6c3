// Stand-in for the CSkin control library (CCWin): the enums the designers use.
namespace CCWin.SkinClass
{
    /// <summary>
    /// State a skinned control is drawn in.
    /// </summary>
    public enum ControlState
    {
        Normal,
        Hover,
        Pressed,
        Focused,
    }

    /// <summary>
    /// Which corners are rounded.
    /// </summary>
    public enum RoundStyle
    {
        None,
        All,
        TopRight,
        Bottom,
    }
}
