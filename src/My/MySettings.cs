using System.Configuration;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace beltarix.My
{
  /// <summary>
  /// The settings class of a Visual Basic project. App.config holds the values; the defaults
  /// below point at the PBX stand-in on this machine.
  /// </summary>
  [CompilerGenerated]
  internal sealed partial class MySettings : ApplicationSettingsBase
  {
    private static MySettings defaultInstance = (MySettings)SettingsBase.Synchronized(new MySettings());

    public static MySettings Default
    {
      get
      {
        return defaultInstance;
      }
    }

    [ApplicationScopedSetting]
    [DebuggerNonUserCode]
    [SpecialSetting(SpecialSetting.WebServiceUrl)]
    [DefaultSettingValue("http://127.0.0.1:8480/pbx")]
    public string beltarix_pbx_wsdl_pbx
    {
      get
      {
        return (string)this["beltarix_pbx_wsdl_pbx"];
      }
    }

    [ApplicationScopedSetting]
    [DebuggerNonUserCode]
    [DefaultSettingValue("alice")]
    public string PbxUser
    {
      get
      {
        return (string)this["PbxUser"];
      }
    }
  }
}
