/*
 * Groups string constants by area in four classes; each constant's text is spelled the same as its
 * name.
 */
namespace Violet.API.Entity.FenmevioEHK
{
    public class FenmevioProjects
    {
        /// <summary>
        /// Because these are const, their values are copied into calling assemblies at compile
        /// time, so changing one requires rebuilding those callers.
        /// </summary>
        public const string CMS = "CMS";
        public const string PH = "PH";
        public const string EHK = "EHK";
        public const string V9 = "V9";
    }

    public class EHKModules
    {
        public const string FormCreation = "FormCreation";
        public const string ProductEnquiry = "ProductEnquiry";
        public const string Integration = "Integration";
    }

    public class V9Modules
    {
        public const string VideoStream = "VideoStream";
        public const string Token = "Token";
        public const string CommunicationV2 = "CommunicationV2";
    }

    public class V9Projects
    {
        public const string ZohoSign = "ZohoSign";
        public const string AnthemReport = "AnthemReport";
        public const string Communication = "Communication";
    }
}
