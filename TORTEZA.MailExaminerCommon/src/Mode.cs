/*
 * Two-value mode flag, where Object is listed first and so is the default value of zero.
 */
namespace TORTEZA.MailExaminerCommon
{
    public enum Mode
    {
        Object,
        ObjectAndEmlFile
    };
}
