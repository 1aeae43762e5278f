/*
 * Request and response shapes for catalogue queries and enrolment, with no logic.
 * ClsCatalogueFilters carries its IDs as strings alongside int paging fields. ClsCatalogue groups
 * topic, course, assessment and learning-path lists typed from other entity namespaces.
 * ClsTrainingNameWithBatchList nests ClsTrainingBatchCatalogue entries under one training.
 */
using System.Collections.Generic;
using Violet.API.Entity.Assessment;
using Violet.API.Entity.Common;
using Violet.API.Entity.Elearn;
using Violet.API.Entity.LearningPath;

namespace Violet.API.Entity.Catalogue
{
    /// <summary>
    /// The ID filters are strings rather than numbers, so a single field can hold whatever text the
    /// caller passes. Duration, StartCount and Count are ints that default to 0.
    /// </summary>
    public class ClsCatalogueFilters
    {
        public long DomainID { get; set; }
        public string CatalogueType { get; set; }
        public string TopicID { get; set; }
        public string LevelID { get; set; }
        public string ContentID { get; set; }
        public string TrainingID { get; set; }
        public string CategoryID { get; set; }
        public string LanguageID { get; set; }
        public string ProviderID { get; set; }
        public int Duration { get; set; }
        public int StartCount { get; set; }
        public int Count { get; set; }
    }
    /// <summary>
    /// IsParent and IsContentAvailable are ints, not bools, unlike the bool? flags on
    /// TopicHierarchy.
    /// </summary>
    public class ClsCatalogueTopic
    {
        public long Topic_ID { get; set; }
        public long ParentID { get; set; }
        public string Topic_Name { get; set; }
        public string Topic_image { get; set; }
        public string Topic_Description { get; set; }
        public int IsParent { get; set; }
        public int IsContentAvailable { get; set; }
        public string TopicType { get; set; }
    }
    /// <summary>
    /// Each list is null until assigned, and any of them may be left unset.
    /// </summary>
    public class ClsCatalogue
    {
        public List<ClsTopic> topics { get; set; }
        public List<CourseInfo> courses { get; set; }
        public List<ClsAssessment> assessmentList { get; set; }
        public List<ClsLearningPath> LearningPath { get; set; }
    }
    public class ClsRecentAddedObjects
    {
        public long TopicID { get; set; }
        public long ObjectID { get; set; }
        public string TopicName { get; set; }
        public string ObjectName { get; set; }
        public string CreatedDate { get; set; }
        public string EndDate { get; set; }
    }
    public class ClsTrainingNameWithBatchList
    {
        public long  trainingID { get; set; }
        public string categoryName { get; set; }
        public string level { get; set; }
        public string name { get; set; }
        public string image { get; set; }
        public string description { get; set; }
        public List<ClsTrainingBatchCatalogue> batchCatalogue { get; set; }
    }
    /// <summary>
    /// Dates, times, IsEnrolled and SelfNominationRange are strings, so parsing and formatting
    /// happen outside this class.
    /// </summary>
    public class ClsTrainingBatchCatalogue
    {
        public long TrainingBatchID { get; set; }
        public string BatchID { get; set; }
        public string BatchName { get; set; }
        public string VenueName { get; set; }
        public string Language { get; set; }
        public string TrainerName { get; set; }
        public int NoOfSession { get; set; }
        public string StartDate { get; set; }
        public string StartTime { get; set; }
        public string EndDate { get; set; }
        public string EndTime { get; set; }
        public string IsEnrolled { get; set; }
        public string SelfNominationRange { get; set; }
    }

    /// <summary>
    /// Module_ID is paired with a free-text ModuleType and scoped by DomainID.
    /// </summary>
    public class ClsEnroll
    {
        public long DomainID { get; set; }
        public long Module_ID { get; set; }
        public string ModuleType { get; set; }
    }

    public class ClsEnrolledUsers
    {
        public long userID { get; set; }
        public string userCode { get; set; }
        public string userName { get; set; }
        public long moduleID { get; set; }
        public string moduleName { get; set; }
        public string moduleType { get; set; }
    }
}
