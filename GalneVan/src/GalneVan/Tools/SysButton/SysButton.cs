namespace GalneVan.Tools.SysButton
{
    using System.Windows.Forms;


    /// <summary>
    /// Declares no members of its own, so it acts as a plain Button.
    /// </summary>
    public class SysButton : Button
    {
        public SysButton() 
        { }
    }
}
