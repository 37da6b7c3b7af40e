using System.Drawing;
using beltarix;
using beltarix.pbx_wsdl;
using Xunit;

namespace beltarix.Tests
{
  public class WindowTests
  {
    [Fact]
    public void OpensWithLabelsLaidOutAndPanelPainted()
    {
      using (iOBRAVIK form = new iOBRAVIK())
      {
        form.Show();
        Assert.Same(form.Panel1, form.Label1L282.Parent);
        Assert.Equal("282", form.Label1L282.Text);
        // Expects column 1, row 14 on a 32 by 20 grid with a one-pixel margin, which gives (33,
        // 281).
        Assert.Equal(new Point(1 + 1 * 32, 1 + 14 * 20), form.Label1L282.Location);
        Assert.Equal("Registered with the PBX", form.ToolTip1.GetToolTip(form.PReg));
        using (Bitmap bitmap = new Bitmap(form.Panel1.Width, form.Panel1.Height))
        {
          form.Panel1.DrawToBitmap(bitmap, new Rectangle(Point.Empty, bitmap.Size));
          // Pixel column 0 must be black and column 2 must not, so the panel has a painted black
          // left edge rather than a solid black fill.
          Assert.Equal(Color.Black.ToArgb(), bitmap.GetPixel(0, bitmap.Height / 2).ToArgb());
          Assert.NotEqual(Color.Black.ToArgb(), bitmap.GetPixel(2, bitmap.Height / 2).ToArgb());
        }
      }
    }

    [Fact]
    public void ADirectoryUserShowsPRegAndClosingEndsTheSession()
    {
      StandIn.Start();
      iOBRAVIK form = new iOBRAVIK();
      form.Show();
      Assert.True(form.PReg.Visible);
      Assert.False(form.Unreg.Visible);
      int session = form.Session;
      Assert.NotEqual(0, new pbx().UserInitialize(session, My.MySettings.Default.PbxUser, false));
      form.Close();
      // The same session id no longer initializes the user after Close, which shows that closing
      // ended the session.
      Assert.Equal(0, new pbx().UserInitialize(session, My.MySettings.Default.PbxUser, false));
    }

    [Theory]
    [InlineData("PbxUser", "nobody")]
    [InlineData("beltarix_pbx_wsdl_pbx", "http://127.0.0.1:1/pbx")]
    public void AnUnknownUserOrAnUnreachablePbxShowsUnreg(string setting, string value)
    {
      StandIn.Start();
      object kept = My.MySettings.Default[setting];
      My.MySettings.Default[setting] = value;
      try
      {
        using (iOBRAVIK form = new iOBRAVIK())
        {
          form.Show();
          Assert.True(form.Unreg.Visible);
          Assert.False(form.PReg.Visible);
        }
      }
      finally
      {
        // Restoring the setting in finally keeps the changed user or URL from reaching later
        // tests, even when an assertion fails.
        My.MySettings.Default[setting] = kept;
      }
    }
  }
}
