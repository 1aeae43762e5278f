/*
 * Pairs a response string with a list, null until set, of ClsStepsQuestionList rows. Each row
 * names a step, a question, a category and a complexity, all as strings.
 */
using System.Collections.Generic;

namespace Violet.API.Entity.Admin.LearningPath
{
    public class ClsLearningPathResponse
    {
        public string Response { get; set; }

        public List<ClsStepsQuestionList> QuestionList { get; set; }
    }

    public class ClsStepsQuestionList
    {
        public string Step { get; set; }

        public string Question { get; set; }

        public string Category { get; set; }

        public string Complexity { get; set; }
    }
}
