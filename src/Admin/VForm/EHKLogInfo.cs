/*
 * Flat log record whose members are all strings, including the exception message, the stack trace
 * and a JSON payload held as text and not parsed here.
 */
namespace Violet.API.Entity.Admin.VForm
{
    public class EHKLogInfo
    {
        public string UserCode { get; set; }
        public string Project { get; set; }
        public string Module { get; set; }
        public string Action { get; set; }
        public string Controller { get; set; }
        public string ExceptionMessage { get; set; }
        public string StackTrace { get; set; }
        public string DebugDetails { get; set; }
        public string LogType { get; set; }
        public string JSONData { get; set; }
    }

}
