namespace Client.Helpers
{
	/// <summary>
	/// Settings pages. The Description is the shown title, and the values run 0 to 3 in member
	/// order.
	/// </summary>
	public enum EnumSettingType
	{
		/// <summary>
		/// 个人信息
		/// </summary>
		[System.ComponentModel.Description("个人设置")]
		Profile,

		/// <summary>
		/// 基本设置
		/// </summary>
		[System.ComponentModel.Description("基本设置")]
		Basic,

		/// <summary>
		/// 安全设置
		/// </summary>
		[System.ComponentModel.Description("安全设置")]
		Security,

		/// <summary>
		/// 游戏设置
		/// </summary>
		[System.ComponentModel.Description("游戏设置")]
		Game
	}
}
