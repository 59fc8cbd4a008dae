using System.Drawing;
using System.Windows.Forms;
using SysPreviewControls.UserControls.Journal;
using Xunit;

public class MySystemRendererTests
{
    // Counts the colours down one column of an empty ToolStrip: one where only the background is
    // painted, more where a border line crosses it.
    static int ColoursDownColumn(ToolStripRenderer objRenderer)
    {
        ToolStrip objToolStrip = new ToolStrip { Renderer = objRenderer, Size = new Size(100, 30) };
        Bitmap objBitmap = new Bitmap(100, 30);
        objToolStrip.DrawToBitmap(objBitmap, new Rectangle(0, 0, 100, 30));
        var setColours = new System.Collections.Generic.HashSet<Color>();
        for (int y = 0; y < 30; y++)
            setColours.Add(objBitmap.GetPixel(50, y));
        return setColours.Count;
    }

    [Fact]
    public void PaintsNoBorderWhereSystemRendererDoes()
    {
        Assert.NotEqual(1, ColoursDownColumn(new ToolStripSystemRenderer()));
        Assert.Equal(1, ColoursDownColumn(new MySystemRenderer()));
    }
}
