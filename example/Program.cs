/*
 * Turns four command-line arguments into a journal's unique ID and prints it, parses it back and
 * prints each part, then opens a small window with the custom renderer and controls. It needs at
 * least four arguments, and none may contain '_', since the read-back splits on it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using GalneVan.Tools.SysButton;
using GalneVan.Tools.SysPictureBox;
using SysPreviewControls.UserControls.Journal;
using TORTEZA.SysMessagingItems;

static class Program
{
    // Usage: Example.exe READER MAILBOX FOLDER JOURNAL
    [STAThread]
    static void Main(string[] args)
    {
        string strUniqueID = new JournalID(args[0], args[1], args[2], args[3]).GetUniqueID();
        Console.WriteLine("Unique ID: " + strUniqueID);
        JournalID objJournalID = JournalID.GetJournalIDObject(strUniqueID);
        FolderID objFolderID = objJournalID.m_objFolderID;
        Console.WriteLine("Read back: reader {0}, mailbox {1}, folder {2}, journal {3}, folder type {4}",
            objFolderID.m_strReaderID, objFolderID.m_strMailboxID, objFolderID.m_strFolderID,
            objJournalID.strJournalID, (FolderType)objFolderID.m_FolderType);

        ToolStrip objToolStrip = new ToolStrip { Renderer = new MySystemRenderer() };
        objToolStrip.Items.Add("Journal " + objJournalID.strJournalID);
        Form objForm = new Form { Text = strUniqueID, ClientSize = new Size(300, 160) };
        objForm.Controls.Add(new SysPictureBox { Bounds = new Rectangle(10, 40, 120, 100), BackColor = Color.SteelBlue });
        objForm.Controls.Add(new SysButton { Text = "SysButton", Bounds = new Rectangle(150, 40, 120, 30) });
        // The ToolStrip docks to the top by default, so the other controls start at y 40, below
        // it.
        objForm.Controls.Add(objToolStrip);
        Application.Run(objForm);
    }
}
