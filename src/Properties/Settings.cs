namespace TTSample.Properties
{
	/// <summary>
	/// Application settings. TTSample_ttsystem_ttsystem is the web service URL that a new
	/// ttsystem proxy starts with, before a handler points it at the URL box.
	/// </summary>
	internal sealed class Settings : System.Configuration.ApplicationSettingsBase
	{
		private static Settings defaultInstance = ((Settings)(System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

		public static Settings Default
		{
			get { return defaultInstance; }
		}

		[System.Configuration.ApplicationScopedSettingAttribute()]
		[System.Configuration.SpecialSettingAttribute(System.Configuration.SpecialSetting.WebServiceUrl)]
		[System.Configuration.DefaultSettingValueAttribute("http://localhost/TtXML/ttsystem.asmx")]
		public string TTSample_ttsystem_ttsystem
		{
			get { return ((string)(this["TTSample_ttsystem_ttsystem"])); }
		}
	}
}
