/*
 * Checks JournalID's unique-ID text and parsing, that its copy gets Journal as folder type on a
 * separate FolderID, and that it survives binary serialization.
 */
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using TORTEZA.SysMessagingItems;
using Xunit;

public class JournalIDTests
{
    [Fact]
    public void UniqueIDReadsBackAndMalformedTextGivesNull()
    {
        string strUniqueID = new JournalID("r", "m", "f", "j").GetUniqueID();
        // Journal is the enum's first member, so the expected text is "r_m_f_0_j", with the folder
        // type before the journal ID.
        Assert.Equal("r_m_f_" + (int)FolderType.Journal + "_j", strUniqueID);

        JournalID objJournalID = JournalID.GetJournalIDObject(strUniqueID);
        FolderID objFolderID = objJournalID.m_objFolderID;
        // The generic ID is expected to equal the journal ID.
        Assert.Equal(new[] { "r", "m", "f", "j", "j" }, new[] { objFolderID.m_strReaderID,
            objFolderID.m_strMailboxID, objFolderID.m_strFolderID, objJournalID.strJournalID, objJournalID.m_strGenericID });
        Assert.Equal((int)FolderType.Journal, objFolderID.m_FolderType);

        Assert.Null(JournalID.GetJournalIDObject("rmfj"));
        // Text without '_' is one part and this has six, so both must yield null.
        Assert.Null(JournalID.GetJournalIDObject("r_m_f_0_j_x"));
    }

    [Fact]
    public void CopyIsJournalAndOwnsItsFolder()
    {
        JournalID objSource = new JournalID("r", "m", "f", "j");
        // A folder type other than Journal makes the copy's reset visible.
        objSource.m_objFolderID.m_FolderType = 7;

        JournalID objCopy = new JournalID(objSource);

        Assert.Equal((int)FolderType.Journal, objCopy.m_objFolderID.m_FolderType);
        Assert.Equal(7, objSource.m_objFolderID.m_FolderType);
        Assert.NotSame(objSource.m_objFolderID, objCopy.m_objFolderID);
        // Swapping "_7_" for "_0_" shows the folder type is the only difference.
        Assert.Equal(objSource.GetUniqueID().Replace("_7_", "_0_"), objCopy.GetUniqueID());
    }

    [Fact]
    public void SurvivesBinaryFormatterRoundTrip()
    {
        JournalID objJournalID = new JournalID("r", "m", "f", "j");
        MemoryStream objStream = new MemoryStream();
        new BinaryFormatter().Serialize(objStream, objJournalID);
        // Without rewinding, Deserialize would start reading at the stream's end.
        objStream.Position = 0;

        JournalID objRead = (JournalID)new BinaryFormatter().Deserialize(objStream);

        Assert.Equal(objJournalID.GetUniqueID(), objRead.GetUniqueID());
    }
}
