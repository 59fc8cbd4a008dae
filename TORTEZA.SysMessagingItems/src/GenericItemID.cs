#region NameSpaces
using System;
#endregion
namespace TORTEZA.SysMessagingItems
{
    [Serializable()]
    public class GenericItemID
    {
        #region Public Variables
        /// <summary>
        /// m_objFolderID is the folder that holds the item
        /// </summary>
        public FolderID m_objFolderID;
        /// <summary>
        /// m_strGenericID is the item's own ID within that folder
        /// </summary>
        public string m_strGenericID;
        #endregion

        #region Default Constructor
        /// <summary>
        /// This is a default constructor
        /// </summary>
        public GenericItemID()
        {
        }
        #endregion
    }
}
