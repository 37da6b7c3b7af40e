/*
 * Shows a window that opens a session with the PBX when it loads and ends that session when it
 * closes, with a green box if the PBX granted a session and a red one otherwise. The constructor
 * hooks Load and FormClosed, then builds the controls. Load creates the pbx client and stores the
 * session number that Initialize returns. Zero stands for no session, and it decides both which
 * box shows and whether FormClosed calls End.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using beltarix.pbx_wsdl;

namespace beltarix
{
  public partial class iOBRAVIK : Form
  {
    private Panel _Panel1;
    private PictureBox _PReg, _Unreg;
    private ToolTip _ToolTip1;
    private Label _LabelL1, _LabelL2, _LabelL3, _LabelL4, _LabelL5, _LabelL6, _LabelL7, _LabelL8, _LabelL9, _LabelL10,
      _LabelL11, _LabelL12, _LabelL13, _LabelL14, _LabelL15, _LabelL16, _LabelL17, _LabelL18, _LabelL19, _LabelL20,
      _LabelL61, _LabelL62, _LabelL63, _LabelL64, _LabelL65, _LabelL66, _LabelL67, _LabelL68, _LabelL69, _LabelL70,
      _LabelL71, _LabelL72, _LabelL73, _LabelL74, _LabelL75, _LabelL76, _LabelL77, _LabelL78, _LabelL79, _LabelL80,
      _LabelL81, _LabelL82, _LabelL83, _LabelL84, _LabelL85, _LabelL86, _LabelL87, _LabelL88, _LabelL89, _LabelL90,
      _LabelL91, _LabelL92, _LabelL93, _LabelL94, _LabelL95, _LabelL96, _LabelL97, _LabelL98, _LabelL99, _LabelL100,
      _LabelL101, _LabelL102, _LabelL103, _LabelL104, _LabelL105, _LabelL106, _LabelL107, _LabelL108, _LabelL109, _LabelL110,
      _LabelL111, _LabelL112, _LabelL113, _LabelL114, _LabelL115, _LabelL116, _LabelL117, _LabelL118, _LabelL119, _LabelL120,
      _LabelL121, _LabelL122, _LabelL123, _LabelL124, _LabelL125, _LabelL126, _LabelL127, _LabelL128, _LabelL129, _LabelL130,
      _LabelL131, _LabelL132, _LabelL133, _LabelL134, _LabelL135, _LabelL136, _LabelL137, _LabelL138, _LabelL139, _LabelL140,
      _LabelL141, _LabelL142, _LabelL143, _LabelL144, _LabelL145, _LabelL146, _LabelL147, _LabelL148, _LabelL149, _LabelL150,
      _LabelL151, _LabelL154, _LabelL155, _LabelL156, _LabelL157, _LabelL158, _Label1L282, _LabelL283, _LabelL284, _LabelL285,
      _LabelL286, _LabelL287, _LabelL288, _LabelL289, _LabelL290, _LabelL291, _LabelL292, _LabelL293, _LabelL294, _LabelL295,
      _LabelL296, _LabelL297, _LabelL298, _LabelL299, _LabelL300, _LabelL302, _LabelL303, _LabelL304, _LabelL305, _LabelL306,
      _LabelL307, _LabelL308, _LabelL309, _LabelL310, _LabelL311, _LabelL312, _LabelL313, _LabelL314, _LabelL315, _LabelL316,
      _LabelL317, _LabelL318, _LabelL319, _LabelL320, _LabelL332, _LabelL333, _LabelL334, _LabelL335, _LabelL336, _LabelL337,
      _LabelL339, _LabelL340, _LabelL361, _LabelL381;

    /// <summary>
    /// Null until Load creates the client; FormClosed only touches it when Session is nonzero,
    /// which only Load can set.
    /// </summary>
    internal pbx Pbx { get; set; }

    /// <summary>
    /// Stays zero when Initialize throws, and a zero answer from Initialize is treated the same way
    /// as an unreachable PBX.
    /// </summary>
    internal int Session { get; set; }

    public iOBRAVIK()
    {
      this.Load += new EventHandler(this.iOBRAVIK_Load);
      this.FormClosed += new FormClosedEventHandler(this.iOBRAVIK_FormClosed);
      // Each non-public Label property gets a label numbered by the digits after the last L of its
      // name, placed at column (n-1)%20 and row (n-1)/20 in 32×20 cells; n=45 gives x=1+4*32=129
      // and y=1+2*20=41. A name that doesn't end in L and digits makes int.Parse throw, and the
      // form can't be built.
      this.InitializeComponent();
    }

    [STAThread]
    public static void Main()
    {
      // Windows Forms needs the STA thread; Run returns once this form has closed and FormClosed
      // has run.
      Application.Run(new iOBRAVIK());
    }

    /// <summary>
    /// Every label property gets a label that shows its number, in rows of 20 inside Panel1. PReg
    /// and Unreg stand beside the panel as solid boxes in place of their pictures.
    /// </summary>
    private void InitializeComponent()
    {
      this.ToolTip1 = new ToolTip();
      this.Panel1 = new Panel { Location = new Point(8, 8), Size = new Size(20 * 32 + 2, 20 * 20 + 2) };
      foreach (PropertyInfo property in typeof(iOBRAVIK).GetProperties(BindingFlags.Instance | BindingFlags.NonPublic))
      {
        if (property.PropertyType != typeof(Label))
          continue;
        int number = int.Parse(property.Name.Substring(property.Name.LastIndexOf('L') + 1));
        Label label = new Label { Name = property.Name, Text = number.ToString(), Size = new Size(32, 20), TextAlign = ContentAlignment.MiddleCenter };
        label.Location = new Point(1 + (number - 1) % 20 * 32, 1 + (number - 1) / 20 * 20);
        property.SetValue(this, label, null);
        this.Panel1.Controls.Add(label);
      }
      this.PReg = new PictureBox { Name = "PReg", BackColor = Color.Green, Location = new Point(this.Panel1.Right + 8, 8), Size = new Size(16, 16) };
      this.Unreg = new PictureBox { Name = "Unreg", BackColor = Color.Red, Location = new Point(this.Panel1.Right + 8, 32), Size = new Size(16, 16) };
      this.ToolTip1.SetToolTip(this.PReg, "Registered with the PBX");
      this.ToolTip1.SetToolTip(this.Unreg, "Not registered with the PBX");
      this.Controls.AddRange(new Control[] { this.Panel1, this.PReg, this.Unreg });
      this.ClientSize = new Size(this.PReg.Right + 8, this.Panel1.Bottom + 8);
      this.Name = "iOBRAVIK";
      this.Text = "beltarix";
    }

    /// <summary>
    /// Opens a session with the PBX as the configured user. PReg shows when the PBX gives one,
    /// Unreg when it refuses or can't be reached.
    /// </summary>
    private void iOBRAVIK_Load(object sender, EventArgs e)
    {
      this.Pbx = new pbx();
      // Initialize writes the session key back through this ref argument, but only the returned
      // session number is kept.
      int key = 0;
      try
      {
        this.Session = this.Pbx.Initialize(My.MySettings.Default.PbxUser, this.ProductName, true, true, ref key);
      }
      catch (Exception)
      {
        // The PBX can't be reached: no session.
      }
      this.PReg.Visible = this.Session != 0;
      this.Unreg.Visible = this.Session == 0;
    }

    private void iOBRAVIK_FormClosed(object sender, FormClosedEventArgs e)
    {
      if (this.Session == 0)
        return;
      try
      {
        this.Pbx.End(this.Session);
      }
      catch (Exception)
      {
        // The PBX is gone, and the session with it.
      }
    }

    private void Panel1_Paint(object sender, PaintEventArgs e)
    {
      Control panel = (Control)sender;
      // DrawRectangle covers width+1 by height+1 pixels, so one is taken off each size to keep the
      // border inside the panel.
      e.Graphics.DrawRectangle(Pens.Black, 0, 0, panel.ClientSize.Width - 1, panel.ClientSize.Height - 1);
    }
  }
}
