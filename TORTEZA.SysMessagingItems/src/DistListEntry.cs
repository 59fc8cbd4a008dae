/*
 * Serializable record of five public string fields, with no behavior.
 */
using System;

namespace TORTEZA.SysMessagingItems
{
	[Serializable]
	public class DistListEntry
	{
		public string Name;

		public string flags;

		public string Type;

		public string EmailID;

		public string EntryID;
	}
}
