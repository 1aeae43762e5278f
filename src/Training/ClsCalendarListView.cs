/*
 * Defines the shapes behind training calendar and agenda views. ClsRequest wraps a list of
 * training requests, and ClsUpcomingTraining describes one session row. ClsHomeCalendar nests
 * ClsTrainingName entries under one date string. ClsAgendaCalendar and ClsAgendaListView group
 * items into separate lists by kind, and the list view also splits them by user, manager and
 * trainer. The four calendar item types at the end declare no members of their own.
 */
namespace Violet.API.Entity.Training
{

    public class ClsRequest
    {
        /// <summary>
        /// Nothing initialises this list, so a null list and an empty list remain distinct states
        /// that readers must both handle.
        /// </summary>
        public List<ClsTrainingRequest> Request { get; set; }
    }

    public class ClsUpcomingTraining
    {
        public long TrainingBatch_ID { get; set; }
        public string BatchID { get; set; }
        public string SessionName { get; set; }
        /// <summary>
        /// The date is held as a string, so its format is whatever the producer writes and no
        /// parsing happens here.
        /// </summary>
        public string DateofTraining { get; set; }
        public string TrainingName { get; set; }
        public string UserStatus { get; set; }
        public string ManagerStatus { get; set; }
        public string EquivalentStatus { get; set; }
    }


    public class ClsHomeCalendar
    {
        public string DateOfTraining { get; set; }
        /// <summary>
        /// Each instance ties one date string to a list of trainings, each with its own status and
        /// equivalent status.
        /// </summary>
        public List<ClsTrainingName> Training { get; set; }
    }

    public class ClsTrainingName
    {
        public string TrainingName { get; set; }
        public string TrainingStatus { get; set; }
        public string EquivalentStatus { get; set; }
    }

    public class ClsUserAgenda
    {
        /// <summary>
        /// Each agenda category is a single string rather than a list, unlike the list-based
        /// containers below.
        /// </summary>
        public string Training { get; set; }
        public string Elaren { get; set; }
        public string Assess { get; set; }
        public string Library { get; set; }
        public string LP { get; set; }
        public string OJT { get; set; }
        public string TASK { get; set; }
        public string Survey { get; set; }
        public string Holiday { get; set; }
    }

    public class ClsAgendaCalendar
    {
        public List<ClsTrainingCalendar> Training { get; set; }
        public List<ClsElearnCalendar> Elearn { get; set; }
        public List<ClsAssessCalendar> Assess { get; set; }
        public List<ClsLibraryCalendar> Library { get; set; }
    }

    public class ClsAgendaListView
    {
        /// <summary>
        /// Per-role lists sit side by side. Any of them may be null when that role or kind has
        /// nothing to show.
        /// </summary>
        public List<ClsUserAgendaList> UserTraining { get; set; }
        public List<ClsManagerAgendaList> ManagerTraining { get; set; }
        public List<ClsTrainerAgendaList> TrainerTraining { get; set; }
        public List<ClsElearnAgendaList> UserElearn { get; set; }
        public List<ClsAssessAgendaList> UserAssess { get; set; }
        public List<ClsLibraryAgendaList> UserLibrary { get; set; }
    }

    /// <summary>
    /// The training request sent in ClsRequest; it carries the same fields as the admin one.
    /// </summary>
    public class ClsTrainingRequest : Admin.User.AdminClsTrainingRequest
    {
    }

    /// <summary>
    /// With no members, an instance of this type or of the three that follow carries no data of its
    /// own.
    /// </summary>
    public class ClsTrainingCalendar
    {
    }

    public class ClsElearnCalendar
    {
    }

    public class ClsAssessCalendar
    {
    }

    public class ClsLibraryCalendar
    {
    }
}
