/*
 * Two scan kinds, where QuickScan is declared first and so is the enum's default value.
 */
namespace TORTEZA.MailExaminerCommon
{
    public enum ScanType
    {
        QuickScan,
        AdvanceScan
    }
}
