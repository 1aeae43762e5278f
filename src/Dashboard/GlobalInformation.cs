/*
 * Three parallel hierarchies for courses, assessments and trainings. Each topic-level class holds
 * a name and a list of items. Each item holds its own Absolute and Percentage strings plus a list
 * of GlobalStatistics broken down by domain. The three shapes differ only in their name and list
 * property names.
 */
using System.Collections.Generic;

namespace Violet.API.Entity.Dashboard
{
    public class GlobalTopicCourse
    {
        public string TopicName { get; set; }
        public List<GlobalCourse> Courses { get; set; }
    }
    public class GlobalTopicAssessment
    {
        public string TopicName { get; set; }
        public List<GlobalAssessment> Assessments { get; set; }
    }
    public class GlobalTopicTraining
    {
        public string TopicName { get; set; }
        public List<GlobalTraining> Trainings { get; set; }
    }
    public class GlobalCourse
    {
        public string CourseName { get; set; }
        public string Absolute { get; set; }
        public string Percentage { get; set; }
        public List<GlobalStatistics> Statistics { get; set; }
    }
    public class GlobalAssessment
    {
        public string AssessmentName { get; set; }
        public string Absolute { get; set; }
        public string Percentage { get; set; }
        public List<GlobalStatistics> Statistics { get; set; }
    }
    public class GlobalTraining
    {
        public string TrainingName { get; set; }
        public string Absolute { get; set; }
        public string Percentage { get; set; }
        public List<GlobalStatistics> Statistics { get; set; }
    }
    /// <summary>
    /// Shared by all three item types. Absolute and Percentage are strings, so number formatting
    /// happens before assignment.
    /// </summary>
    public class GlobalStatistics
    {
        public long DomainID { get; set; }
        public string DomainName { get; set; }
        public string Absolute { get; set; }
        public string Percentage { get; set; }
    }
}
