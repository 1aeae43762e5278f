/*
 * Course suggestion filters: suggestion text and its date-time, both kept as unparsed strings.
 */
namespace Violet.API.Entity.Admin.Report
{
    public class ClsCourseSuggestionsReportFilters : ClsCommonReportFilters
    {
        public string Suggestion { get; set; }
        public string SuggestionDateTime { get; set; }
    }
}
