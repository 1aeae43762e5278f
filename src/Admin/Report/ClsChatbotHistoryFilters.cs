/*
 * Adds a conversation ID string to the inherited report filters.
 */
using Violet.API.Security;

namespace Violet.API.Entity.Admin.Report
{
    public class ClsChatbotHistoryFilters : ClsCommonReportFilters
    {
        public string Conversation_Id { get; set; }
    }
}
