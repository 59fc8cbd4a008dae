#region NameSpaces
using System;
#endregion
namespace TORTEZA.SysMessagingItems
{
    [Serializable()]
    public class JournalID : GenericItemID
    {
        #region Public Variables
        /// <summary>
        /// strJournalID is a variable of type string
        /// </summary>
        public string strJournalID;
        #endregion

        #region Default Constructor
        /// <summary>
        /// This is a default constructor
        /// </summary>
        public JournalID()
            : base()
        {
        }
        #endregion

        #region Copy Constructor
        /// <summary>
        /// This is a journalID constructor
        /// </summary>
        /// <param name="p_objJournalID">p_objJournalID is variable of class type JournalID</param>
        public JournalID(JournalID p_objJournalID)
            : base()
        {
            m_objFolderID = new FolderID(p_objJournalID.m_objFolderID);
            // The copied folder is always marked as a journal folder, whatever type the source
            // folder held.
            m_objFolderID.m_FolderType = (int)FolderType.Journal;
            // strJournalID and m_strGenericID must hold the same value so that base-class code and
            // GetUniqueID agree on the entry.
            m_strGenericID = strJournalID = p_objJournalID.strJournalID;
        }
        #endregion

        #region Parameterised Constructor
        /// <summary>
        /// This is a parameterised constructor
        /// </summary>
        /// <param name="p_strReaderID">p_strReaderID of type string</param>
        /// <param name="p_strMailboxID">p_strMailboxID of type string</param>
        /// <param name="p_strFolderID">p_strFolderID of type string</param>
        /// <param name="p_strJournalID">p_strJournalID of type string</param>
        public JournalID(String p_strReaderID, String p_strMailboxID, String p_strFolderID, String p_strJournalID)
            : base()
        {
            m_objFolderID = new FolderID(p_strReaderID, p_strMailboxID, p_strFolderID);
            m_objFolderID.m_FolderType = (int)FolderType.Journal;
            m_strGenericID = strJournalID = p_strJournalID;
        }
        #endregion

        #region GetUniqueID
        /// <summary>
        /// this method gets the unique id
        /// </summary>
        /// <returns>a unique id</returns>
        public String GetUniqueID()
        {
            // The folder ID and the journal part are joined with '_', the same separator that
            // GetJournalIDObject splits on, so the two methods must change together.
            return m_objFolderID.GetUniqueFolderID() + "_" + strJournalID;
        }
        #endregion

        #region GetJournalIDObject
        /// <summary>
        /// this method gets the journal object from the unique id
        /// </summary>
        /// <param name="p_strUniqueID">p_strUniqueID is of type string</param>
        /// <returns>this returns the journal id object</returns>
        public static JournalID GetJournalIDObject(String p_strUniqueID)
        {
            JournalID objJournalID = null;

            char chrSeparator = '_';
            String[] arrSubstrings;
            String strTempFolderID = String.Empty;


            // Text without '_' cannot hold a folder part, so null is returned rather than an
            // object.
            if (p_strUniqueID.Contains(chrSeparator.ToString()))
            {
                arrSubstrings = p_strUniqueID.Split(chrSeparator);
                // Only an ID split into exactly five parts is accepted, so none of the four folder
                // parts nor the journal part may contain '_'; any other count returns null.
                if (arrSubstrings.Length == 5)
                {
                    objJournalID = new JournalID();
                    // The folder part is everything before the last '_', so it is rebuilt from the
                    // same text that GetUniqueFolderID produced.
                    strTempFolderID = p_strUniqueID.Substring(0, p_strUniqueID.LastIndexOf(chrSeparator));
                    objJournalID.m_objFolderID = FolderID.GetFolderObject(strTempFolderID);
                    // The last part is the journal entry and is set into both fields, as the
                    // constructors do.
                    objJournalID.m_strGenericID = objJournalID.strJournalID = arrSubstrings[arrSubstrings.Length - 1];
                }
            }

            return objJournalID;
        }
        #endregion
    }
}
