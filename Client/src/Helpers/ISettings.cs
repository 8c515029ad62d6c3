namespace Client.Helpers
{
	/// <summary>
	/// A settings page fills itself in LoadSettings, and SaveSettings returns its result as text.
	/// </summary>
	public interface ISettings
	{
		/// <summary>
		/// 加载设置数据
		/// </summary>
		void LoadSettings();

		/// <summary>
		/// 保存设置数据
		/// </summary>
		/// <returns>操作结果</returns>
		string SaveSettings();
	}
}
