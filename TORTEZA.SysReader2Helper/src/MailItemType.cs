/*
 * Declares a serializable enumeration of mail item kinds, whose members are numbered implicitly
 * from zero in declaration order.
 */
using System;


namespace TORTEZA.SysReader2Helper
{
    [Serializable]
    public enum MailItemType
    {
        /// <summary>
        /// Invalid is zero, so it is the enum's default value, and reordering the members changes
        /// their numbers.
        /// </summary>
        Invalid,
        Contact,
        Appointment,
        DistList,
        Note,
        StickyNote,
        Task,
        MessageManager,
        MicrosoftMigrationStatus,
        RuleOrganizer,
        RuleMessage,
        ExtendedRuleMessage,
        ConfigurationRssRule,
        Journal,
    }
}
