/*
 * Subclass of the WinForms picture box whose constructor adds no behavior.
 */
namespace GalneVan.Tools.SysPictureBox
{
    public class SysPictureBox : System.Windows.Forms.PictureBox
    {

        public SysPictureBox()
        {
        }
    }
}
