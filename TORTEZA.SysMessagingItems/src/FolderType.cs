using System;

namespace TORTEZA.SysMessagingItems
{
    /// <summary>
    /// Stored as an int in FolderID.m_FolderType and written into its unique ID as that number.
    /// </summary>
    [Serializable()]
    public enum FolderType
    {
        Journal
    }
}
