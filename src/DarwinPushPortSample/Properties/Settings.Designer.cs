using System.CodeDom.Compiler;
using System.Configuration;
using System.Diagnostics;

namespace DarwinPushPortSample.Properties
{
	[GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "12.0.0.0")]
	internal sealed class Settings : ApplicationSettingsBase
	{
		private static Settings defaultInstance = (Settings)SettingsBase.Synchronized(new Settings());

		public static Settings Default => defaultInstance;

		[DebuggerNonUserCode]
		[DefaultSettingValue("activemq:tcp://datafeeds.nationalrail.co.uk:61616")]
		[ApplicationScopedSetting]
		public string DataFeedURL => (string)this["DataFeedURL"];

		[DebuggerNonUserCode]
		[ApplicationScopedSetting]
		[DefaultSettingValue("InsertYourQueueNameHere")]
		public string DataFeedQueue => (string)this["DataFeedQueue"];

		[ApplicationScopedSetting]
		[DefaultSettingValue("InsertYourUserNameHere")]
		[DebuggerNonUserCode]
		public string DataFeedUser => (string)this["DataFeedUser"];

		[DebuggerNonUserCode]
		[ApplicationScopedSetting]
		[DefaultSettingValue("InsertYourPasswordHere")]
		public string DataFeedPassword => (string)this["DataFeedPassword"];

		[ApplicationScopedSetting]
		[DebuggerNonUserCode]
		[DefaultSettingValue("")]
		public string WriteQueueMessagesToZip => (string)this["WriteQueueMessagesToZip"];

		[DefaultSettingValue("")]
		[DebuggerNonUserCode]
		[ApplicationScopedSetting]
		public string ErrorLog => (string)this["ErrorLog"];

		[DebuggerNonUserCode]
		[ApplicationScopedSetting]
		[DefaultSettingValue("False")]
		public bool AutoStart => (bool)this["AutoStart"];
	}
}
