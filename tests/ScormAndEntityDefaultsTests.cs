/*
 * Pins how SCORM values and a few entity properties are normalised: pairs flatten to key~value
 * text, the request string is the course-details id, and blank or null strings fall back to
 * defaults.
 */
using Violet.API.Entity.Admin.AudienceManagement;
using Violet.API.Entity.Elearn;
using Violet.API.Entity.Shared;
using Xunit;

namespace Violet.API.Entity.Tests
{
    public class ScormAndEntityDefaultsTests
    {
        [Fact]
        public void ScormPairsAndRequestStringsAreFlattened()
        {
            var values = new ClsUserScormKeyValues
            {
                userCourseDetailsID = 1045,
                obj = new Dictionary<string, string> { ["lesson_status"] = "completed", ["suspend_data"] = null },
            };

            // A null value flattens to nothing after the tilde, not to the word null.
            Assert.Equal(new[] { "lesson_status~completed", "suspend_data~" }, values.obj.Select(pair => pair.ToKeyValueString()));
            // Only userCourseDetailsID appears in the request string; the obj pairs are left out.
            Assert.Equal("1045", values.ToScormRequestString());
        }

        [Fact]
        public void MeetingTimeDifferenceDefaultsWhenBlank()
        {
            // Whitespace counts as blank, so the default offset is read back until a real one is
            // assigned.
            var meeting = new Meetings { Time_Difference = "  " };
            Assert.Equal("+05:30", meeting.Time_Difference);
            meeting.Time_Difference = "-04:00";
            Assert.Equal("-04:00", meeting.Time_Difference);
        }

        [Fact]
        public void ReportNameAndTypeReadEmptyAfterNull()
        {
            // Both properties turn null into an empty string when read.
            var parameters = new APIRequestParameters { ReportName = null, ReportType = null };
            Assert.Equal("", parameters.ReportName);
            Assert.Equal("", parameters.ReportType);
        }
    }
}
