/*
 * Adds a domain ID, a ticket ID, an all-tickets flag and a search string to the inherited report
 * filters.
 */
using Violet.API.Security;

namespace Violet.API.Entity.Admin.Report
{
    public class ClsFreshdeskTicketsFilters : ClsCommonReportFilters
    {
        public long domainId { get; set; }
        /// <summary>
        /// A plain long, so an unset ticket ID reads as 0.
        /// </summary>
        public long ticketId { get; set; }
        public bool allticket { get; set; }
        public string searchQuery { get; set; }
    }
}
