namespace ice_films_viewer.Properties {
	// The program's settings: the user's choices, saved by Settings.Default.Save(), and this build's version.
	internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
		private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

		public static Settings Default {
			get { return defaultInstance; }
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("")]
		public string playerurl {
			get { return ((string)(this["playerurl"])); }
			set { this["playerurl"] = value; }
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("False")]
		public bool usemega {
			get { return ((bool)(this["usemega"])); }
			set { this["usemega"] = value; }
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("False")]
		public bool showsubdialog {
			get { return ((bool)(this["showsubdialog"])); }
			set { this["showsubdialog"] = value; }
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("")]
		public string dateUpdated {
			get { return ((string)(this["dateUpdated"])); }
			set { this["dateUpdated"] = value; }
		}

		[global::System.Configuration.ApplicationScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("1.0")]
		public string version {
			get { return ((string)(this["version"])); }
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("")]
		public string checkedversion {
			get { return ((string)(this["checkedversion"])); }
			set { this["checkedversion"] = value; }
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("True")]
		public bool update {
			get { return ((bool)(this["update"])); }
			set { this["update"] = value; }
		}

		[global::System.Configuration.UserScopedSettingAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("False")]
		public bool keepvid {
			get { return ((bool)(this["keepvid"])); }
			set { this["keepvid"] = value; }
		}
	}
}
