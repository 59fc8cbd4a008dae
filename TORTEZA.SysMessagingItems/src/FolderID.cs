#region NameSpaces
using System;
#endregion
namespace TORTEZA.SysMessagingItems
{
    [Serializable()]
    public class FolderID
    {
        #region Public Variables
        public string m_strReaderID;
        public string m_strMailboxID;
        public string m_strFolderID;
        /// <summary>
        /// m_FolderType holds a FolderType value as an int
        /// </summary>
        public int m_FolderType;
        #endregion

        #region Parameterised Constructor
        /// <summary>
        /// This is a parameterised constructor
        /// </summary>
        /// <param name="p_strReaderID">p_strReaderID of type string</param>
        /// <param name="p_strMailboxID">p_strMailboxID of type string</param>
        /// <param name="p_strFolderID">p_strFolderID of type string</param>
        public FolderID(String p_strReaderID, String p_strMailboxID, String p_strFolderID)
        {
            m_strReaderID = p_strReaderID;
            m_strMailboxID = p_strMailboxID;
            m_strFolderID = p_strFolderID;
        }
        #endregion

        #region Copy Constructor
        /// <summary>
        /// This is a copy constructor
        /// </summary>
        /// <param name="p_objFolderID">p_objFolderID is variable of class type FolderID</param>
        public FolderID(FolderID p_objFolderID)
            : this(p_objFolderID.m_strReaderID, p_objFolderID.m_strMailboxID, p_objFolderID.m_strFolderID)
        {
            m_FolderType = p_objFolderID.m_FolderType;
        }
        #endregion

        #region GetUniqueFolderID
        /// <summary>
        /// this method joins reader, mailbox, folder and folder type with '_', the separator that
        /// GetFolderObject splits on
        /// </summary>
        /// <returns>a unique folder id</returns>
        public String GetUniqueFolderID()
        {
            return m_strReaderID + "_" + m_strMailboxID + "_" + m_strFolderID + "_" + m_FolderType;
        }
        #endregion

        #region GetFolderObject
        /// <summary>
        /// this method gets the folder object from the unique folder id
        /// </summary>
        /// <param name="p_strUniqueFolderID">p_strUniqueFolderID is of type string</param>
        /// <returns>the folder id object, or null where the text does not split into exactly four
        /// parts (text without '_' is one part)</returns>
        public static FolderID GetFolderObject(String p_strUniqueFolderID)
        {
            FolderID objFolderID = null;
            String[] arrSubstrings = p_strUniqueFolderID.Split('_');

            if (arrSubstrings.Length == 4)
            {
                objFolderID = new FolderID(arrSubstrings[0], arrSubstrings[1], arrSubstrings[2]);
                objFolderID.m_FolderType = int.Parse(arrSubstrings[3]);
            }

            return objFolderID;
        }
        #endregion
    }
}
