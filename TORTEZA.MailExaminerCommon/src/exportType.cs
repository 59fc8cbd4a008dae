/*
 * Six item kinds, from Mail through Journal, with implicit values zero to five in declaration
 * order.
 */
namespace TORTEZA.MailExaminerCommon
{
    public enum exportType
    {
        Mail,
        Contact,
        Calender,
        Task,
        StikyNote,
        Journal
    }
}
