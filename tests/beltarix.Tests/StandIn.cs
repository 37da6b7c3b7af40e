using System;
using System.IO;
using System.Net;
using System.Threading;
using beltarix.pbx_wsdl;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace beltarix.Tests
{
  /// <summary>
  /// Starts the PBX stand-in once, in this process, at the URL that My.MySettings names, with
  /// the sample directory of stubs/.
  /// </summary>
  internal static class StandIn
  {
    private static readonly Lazy<bool> Started = new Lazy<bool>(() =>
    {
      string folder = AppDomain.CurrentDomain.BaseDirectory;
      string[] args = { Path.Combine(folder, "directory.xml"), My.MySettings.Default.beltarix_pbx_wsdl_pbx };
      new Thread(() => AppDomain.CurrentDomain.ExecuteAssembly(Path.Combine(folder, "PbxStandIn.exe"), args)) { IsBackground = true }.Start();
      // Polls Version every 100 ms: a WebException is swallowed on attempts 0 to 49 but escapes on
      // attempt 50, so Start fails after about five seconds, and the Lazy then rethrows that same
      // failure on every later call.
      for (int attempt = 0; ; attempt++)
      {
        try
        {
          string gatekeeper = null, location = null, firmware = null, serial = null;
          return new pbx().Version(ref gatekeeper, ref location, ref firmware, ref serial) > 0;
        }
        catch (WebException) when (attempt < 50)
        {
          Thread.Sleep(100);
        }
      }
    });

    public static void Start()
    {
      Assert.True(Started.Value);
    }
  }
}
