namespace GalneVan.Tools.SysButton
{
    using System.Windows.Forms;
    using SysPreviewControls.Controls;
    using SYSLocalLibrary;
    using System.Diagnostics.CodeAnalysis;


    public class SysButton : Button
    {
        public SysButton() 
        { }
    }
}
