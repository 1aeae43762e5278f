/*
 * Per-domain counts of welcome, assignment and reminder emails, as ints that default to 0.
 */
namespace Violet.API.Entity.Dashboard
{
    public class CommunicationStatistics
    {
        public long DomainID { get; set; }
        public string DomainName { get; set; }
        public int WelcomeEmails { get; set; }
        public int AssignmentEmails { get; set; }
        public int ReminderEmails { get; set; }
    }
}
