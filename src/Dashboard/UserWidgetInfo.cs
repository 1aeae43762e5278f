/*
 * Shapes for analytics widgets. ClsAnalyticsWidgets describes a widget's tab, UI, API URL, filters
 * and sequence. ClsUserAnalyticsWidgetData pairs a user's widget values with domain values, and
 * ClsAnalyticsWidgetFilters carries filter values for a domain. ClsUserPerformanceReport gathers
 * four lists of report rows, each with a label or label pair, an int value and a color string.
 */
using System.Collections.Generic;

namespace Violet.API.Entity.Dashboard
{
    public class ClsAnalyticsWidgets
    {
        public string AnalyticsTab { get; set; }
        public string WidgetIdentifier { get; set; }
        public string WidgetName { get; set; }
        public string WidgetUI { get; set; }
        public string WidgetType { get; set; }
        public string WidgetInfo { get; set; }
        public string WidgetGroupBy { get; set; }
        public string WidgetAPIUrl { get; set; }
        public string WidgetFilters { get; set; }
        /// <summary>
        /// WidgetSequence is an int that defaults to 0, so widgets left unset share the same
        /// sequence value.
        /// </summary>
        public int WidgetSequence { get; set; }
    }
    public class ClsUserAnalyticsWidgetData
    {
        public long DomainID { get; set; }
        public long WidgetID { get; set; }
        public string WidgetType { get; set; }
        public string DataSource { get; set; }
        public string WidgetName { get; set; }
        public string TagLine { get; set; }
        public string WidgetInfo { get; set; }
        public string ImageUrl { get; set; }
        public string Location { get; set; }
        public string Frequency { get; set; }
        public int Interval { get; set; }
        public int Sequence { get; set; }
        /// <summary>
        /// User and domain values come as paired strings, each with a second variant, so a widget
        /// can carry two values per side.
        /// </summary>
        public string UserWidgetValue { get; set; }
        public string UserWidgetValue1 { get; set; }
        public string DomainWidgetValue { get; set; }
        public string DomainWidgetValue1 { get; set; }
    }
    public class ClsAnalyticsWidgetFilters
    {
        public long DomainID { get; set; }
        /// <summary>
        /// The IDs, filters and filter values are single strings, so any list format inside them is
        /// set by the code that fills them.
        /// </summary>
        public string MasterDataIDs { get; set; }
        public string WidgetIdentifier { get; set; }
        public string WidgetFilters { get; set; }
        public string WidgetFilterValues { get; set; }
    }
    public class ClsUserPerformanceReport
    {
        public List<ClsElearnReport> Elearn { get; set; }
        public List<ClsAssessReport> Assess { get; set; }
        public List<ClsTrainingReport> Training { get; set; }
        public List<ClsLearningPathReport> LearningPath { get; set; }
    }
    public class ClsElearnReport
    {
        public string UserCourse { get; set; }
        public string TeamCourse { get; set; }
        public int value { get; set; }
        public string color { get; set; }
    }
    public class ClsAssessReport
    {
        public string UserAssessment { get; set; }
        public string TeamAssessment { get; set; }
        public int value { get; set; }
        public string color { get; set; }
    }
    public class ClsTrainingReport
    {
        public string UserTrainings { get; set; }
        public string TeamTrainings { get; set; }
        public int value { get; set; }
        public string color { get; set; }
    }
    /// <summary>
    /// Unlike the other three report rows, this one has only a user label and no team label.
    /// </summary>
    public class ClsLearningPathReport
    {
        public string UserLearningPath { get; set; }
        public int value { get; set; }
        public string color { get; set; }
    }
}
