namespace Client.Helpers
{
	/// <summary>
	/// 安全设置类型
	/// </summary>
	public enum EnumSecuritySettingType
	{
		/// <summary>
		/// 登录密码
		/// </summary>
		[System.ComponentModel.Description("登录密码")]
		LoginPass,

		/// <summary>
		/// 支付密码
		/// </summary>
		[System.ComponentModel.Description("支付密码")]
		PayPass,

		/// <summary>
		/// 绑定手机
		/// </summary>
		[System.ComponentModel.Description("绑定手机")]
		BindPhone,

		/// <summary>
		/// 真实姓名
		/// </summary>
		[System.ComponentModel.Description("实名认证")]
		ValidateTrueName
	}
}
