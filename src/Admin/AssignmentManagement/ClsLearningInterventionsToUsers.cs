/*
 * Gathers in one flat object a domain, a user code and the learning items to give that user, along
 * with timing and delivery options. Each kind of item travels as one string, not a list, so
 * splitting it into separate IDs is left to whatever reads it.
 */
using System.Collections.Generic;
using Violet.API.Entity.Admin.Shared;

namespace Violet.API.Entity.Admin.AssignmentManagement
{
    public class ClsLearningInterventionsToUsers
    {
        public long DomainID { get; set; }
        public string? UserCode { get; set; }
        public string? CourseIDs { get; set; }
        public string? DocumentIDs { get; set; }
        public string? AssessmentIDs { get; set; }
        public string? LearningPathIDs { get; set; }
        public string? AssignmentIDs { get; set; }
        public string? TrainingIDs { get; set; }
        public string? ForumIDs { get; set; }
        public string? AIChatBotIDs { get; set; }
        public string? FormCodeOrIDs { get; set; }
        public string? FormVersionCode { get; set; }
        public string? FormWorkflowVersionCode { get; set; }
        public string? LearningInterventionGroupIDs { get; set; }
        /// <summary>
        /// The day count and the date text are separate fields with nothing linking them, and an
        /// unset int reads as 0; DueDays and AssignmentDays follow the same pattern.
        /// </summary>
        public int ExipryInDays { get; set; }
        public string? ExipryDateTime { get; set; }
        public int DueDays { get; set; }
        public string? DueDateTime { get; set; }
        public int AssignmentDays { get; set; }
        public string? AssignmentDateTime { get; set; }
        public string? IsMail { get; set; }
        public bool IsDeeplink { get; set; }
        public bool IsCompulsory { get; set; }
        public string? Response { get; set; }
        public List<ClsObjectTemplateList> templateMapping { get; set; }
        public string? DTTreeIds { get; set; }
    }
}
