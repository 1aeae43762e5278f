/*
 * Settings for one step in a master learning path, declaring the same members with the same types
 * as ClsLearningPathStepDetails. They cover object references, skip rules, visibility timing,
 * status images, flags, audience strings and assessments.
 */
using System;
using System.Collections.Generic;

namespace Violet.API.Entity.Admin.LearningPath
{
    public class ClsMasterLearningPathStepDetails
    {
        public long ref_Step_Id { get; set; }
        /// <summary>
        /// stepNo is an int while totalStep is a string, so comparing the two needs a parse.
        /// </summary>
        public int stepNo { get; set; }

        public string totalStep { get; set; }

        public string step { get; set; }

        public string condition { get; set; }

        public long topicID { get; set; }

        public long objectID { get; set; }

        public long trainigSessionID { get; set; }

        public string stepObjectCode { get; set; }

        public string stepObjectVersionCode { get; set; }

        public string stepWorkflowVersionCode { get; set; }

        public bool skip_If_Expire { get; set; }

        public bool skip_If_Locked { get; set; }

        public bool addSkipStepPercentage { get; set; }

        /// <summary>
        /// Both visibility fields are nullable, so null means unset. Nothing here stops both from
        /// being set or chooses between them.
        /// </summary>
        public DateTime? stepVisibleDate { get; set; }

        public int? stepVisibleAfterDays { get; set; }

        public string stepVisibleCondition { get; set; }

        public string stepNotStartedImage { get; set; }

        public string stepInProgressImage { get; set; }

        public string stepCompletedImage { get; set; }

        public bool isLinear { get; set; }

        public bool isActive { get; set; }

        public bool isTemporaryLock { get; set; }

        public bool isMandatory { get; set; }

        public bool aboveAllCompleted { get; set; }

        public bool trainerStatusConsider { get; set; }

        public string visibleTo { get; set; }

        public string actionBy { get; set; }

        /// <summary>
        /// assessment has no initializer, so it is null until set.
        /// </summary>
        public List<ClsLearningPathAssessment> assessment { get; set; }
    }
}
