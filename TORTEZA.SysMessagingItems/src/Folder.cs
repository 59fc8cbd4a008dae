/*
 * Serializable data holder for one mail folder, with its mailbox, name, parent ID, path, ID object
 * and type kept as public fields that callers set directly or through the four-argument
 * constructor.
 */
using System;

namespace TORTEZA.SysMessagingItems
{
	/// <summary>
	/// Summary description for Folder.
	/// </summary>
	[Serializable]
	public class Folder
	{		
		public string m_strMailboxName;
		public string m_strFolderName;
		public string m_parentFolderID;
		public string m_folderPath;
		public FolderID m_objFolderID;
		public FolderType m_FolderType;


		/// <summary>
		/// Only three strings start out empty, so m_folderPath and m_objFolderID stay null until
		/// assigned.
		/// </summary>
		public Folder()
		{
			m_strMailboxName = string.Empty;
			m_strFolderName = string.Empty;
			m_parentFolderID = string.Empty;
		}

		/// <summary>
		/// This overload leaves m_folderPath and m_FolderType at their defaults.
		/// </summary>
		public Folder(FolderID p_objFolderID,string p_strMailboxName,
			string p_parentFolderID,string p_strFolderName)
		{
			m_objFolderID = p_objFolderID;
			m_strMailboxName = p_strMailboxName;
			m_parentFolderID = p_parentFolderID;
			m_strFolderName = p_strFolderName;
		}
	}
}
