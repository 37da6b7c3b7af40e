using System.Drawing;
using beltarix;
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
        Assert.Equal(new Point(1 + 1 * 32, 1 + 14 * 20), form.Label1L282.Location);
        Assert.Equal("Registered with the PBX", form.ToolTip1.GetToolTip(form.PReg));
        using (Bitmap bitmap = new Bitmap(form.Panel1.Width, form.Panel1.Height))
        {
          form.Panel1.DrawToBitmap(bitmap, new Rectangle(Point.Empty, bitmap.Size));
          Assert.Equal(Color.Black.ToArgb(), bitmap.GetPixel(0, bitmap.Height / 2).ToArgb());
          Assert.NotEqual(Color.Black.ToArgb(), bitmap.GetPixel(2, bitmap.Height / 2).ToArgb());
        }
      }
    }
  }
}
