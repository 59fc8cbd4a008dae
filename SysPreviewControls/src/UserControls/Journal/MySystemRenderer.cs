/*
 * Renders tool strips in the system style, but draws no border around them.
 */
using System.Windows.Forms;

namespace SysPreviewControls.UserControls.Journal
{
    public class MySystemRenderer : ToolStripSystemRenderer
    {
        /// <summary>
        /// The empty body replaces the base class's border drawing.
        /// </summary>
        protected override void OnRenderToolStripBorder(ToolStripRenderEventArgs e)
        {
        }

    }
}
