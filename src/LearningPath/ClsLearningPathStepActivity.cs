/*
 * Describes a learning path assignment together with its steps. ClsLearningPathStepActivity holds
 * the assignment and path header fields plus StepDetails. Each ClsLearningPathStepActivityList
 * entry describes one step and its module. StepDetails has no initializer and stays null until
 * set.
 */
namespace Violet.API.Entity.LearningPath
{
    public class ClsLearningPathStepActivity
    {
        public long AssignmentID { get; set; }
        public long Ref_LearningPath_ID { get; set; }
        public int VersionNo { get; set; }
        /// <summary>
        /// NoOfSteps is a separate int and is not computed from StepDetails, so the two agree only
        /// if the code that fills them keeps them equal.
        /// </summary>
        public int NoOfSteps { get; set; }
        public string LearningPathID { get; set; }
        public string LearningPathName { get; set; }
        public string Description { get; set; }
        public string TemplateFileUrl { get; set; }
        public List<ClsLearningPathStepActivityList> StepDetails { get; set; }
    }

    public class ClsLearningPathStepActivityList
    {
        public long Ref_Step_ID { get; set; }
        public int StepNo { get; set; }
        public string Step { get; set; }
        public string Condition { get; set; }
        public long ModuleID { get; set; }
        public string ModuleName { get; set; }
        public string ModuleType { get; set; }
        public string ModuleStatus { get; set; }
        public string ModuleDescription { get; set; }
        public string ModuleDuration { get; set; }
        public string ModuleStartFile { get; set; }
        public string ModuleLaunchUrl { get; set; }
        public string Availability { get; set; }
        public string ActionBy { get; set; }
        public string VisibleTo { get; set; }
        /// <summary>
        /// ViewInPopup, EnableQrCode and TrainerStatusConsider are per-step Boolean switches, while
        /// ActionBy and VisibleTo are strings.
        /// </summary>
        public Boolean ViewInPopup { get; set; }
        public Boolean EnableQrCode { get; set; }
        public string ThumbnailUrl { get; set; }
        public Boolean TrainerStatusConsider { get; set; }
        public string StepNotStartedImage { get; set; }
        public string StepInProgressImage { get; set; }
        public string StepCompletedImage { get; set; }
    }
}
