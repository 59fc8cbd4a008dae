namespace GalneVan.Tools.SysButton
{
    using System.Windows.Forms;
    using System.Diagnostics.CodeAnalysis;


    public class SysButton : Button
    {
        public SysButton() 
        { }
    }
}
