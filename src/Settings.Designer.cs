using System;
using System.CodeDom.Compiler;
using System.Configuration;
using System.Diagnostics;

namespace Lantevan.Lss.Logic
{
	[GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "11.0.0.0")]
	internal sealed class Settings : ApplicationSettingsBase
	{
		private static Settings defaultInstance = ((Settings)(SettingsBase.Synchronized(new Settings())));

		public static Settings Default
		{
			get
			{
				return defaultInstance;
			}
		}

		[DebuggerNonUserCode, ApplicationScopedSetting, DefaultSettingValue("01:00:00")]
		public TimeSpan PrivateKeyLinkStoreCleaningPeriod
		{
			get
			{
				return (TimeSpan)this["PrivateKeyLinkStoreCleaningPeriod"];
			}
		}

		[DebuggerNonUserCode, ApplicationScopedSetting, DefaultSettingValue("7.00:00:00")]
		public TimeSpan PrivateKeyLinkExpirationTime
		{
			get
			{
				return (TimeSpan)this["PrivateKeyLinkExpirationTime"];
			}
		}

		[DebuggerNonUserCode, ApplicationScopedSetting, DefaultSettingValue("250")]
		public int MaxKeyContainerNameLength
		{
			get
			{
				return (int)this["MaxKeyContainerNameLength"];
			}
		}

		[DebuggerNonUserCode, ApplicationScopedSetting, DefaultSettingValue(@"Client_{CN}_{GUID}")]
		public string KeyContainerNameFormat
		{
			get
			{
				return (string)this["KeyContainerNameFormat"];
			}
		}

		[DebuggerNonUserCode, ApplicationScopedSetting, DefaultSettingValue(@"{CN}_{GUID}")]
		public string KeyContainerFallbackNameFormat
		{
			get
			{
				return (string)this["KeyContainerFallbackNameFormat"];
			}
		}
	}
}
