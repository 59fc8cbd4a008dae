/*
 * Groups a deserialise file path, source and destination paths and a type string in one value-type
 * struct.
 */
namespace TORTEZA.MailExaminerCommon
{
    public struct DeSerialiseParams
    {
        public string m_strDeserialiseFilePath;
        public string m_strSourcePath;
        public string m_strDestinationPath;
        public string m_strType;
    }
}
