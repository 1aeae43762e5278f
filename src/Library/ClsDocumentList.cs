/*
 * Shapes a document listing. DocumentListWithTopic pairs a list of ClsTopicList with a list of
 * ClsDocumentList. Each ClsDocumentList entry describes one document with its version, rating and
 * download data. No list is initialized, so each is null until set.
 */
using Violet.API.Entity.Shared;

namespace Violet.API.Entity.Library
{
    public class DocumentListWithTopic
    {
        public List<ClsTopicList> topicList { get; set; }
        public List<ClsDocumentList> documentList { get; set; }
    }

    public class ClsDocumentList
    {
        public long id { get; set; }
        public long Topic_ID { get; set; }
        public long DocumentVersionLog_ID { get; set; }
        public string type { get; set; }
        public string name { get; set; }
        public string Document { get; set; }
        public string Keywords { get; set; }
        public string description { get; set; }
        public string downloadurl { get; set; }
        public string IMG_DOCTYPE { get; set; }
        public string thumbImage { get; set; }
        public string createdAt { get; set; }
        public string LastVersionDate { get; set; }
        public int version { get; set; }
        /// <summary>
        /// rating and AVGRating are decimals, while AvgRating is a string array. AVGRating and
        /// AvgRating differ only by letter case and are separate members.
        /// </summary>
        public decimal rating { get; set; }
        public decimal AVGRating { get; set; }
        public bool isGlobal { get; set; }
        public string documentSize { get; set; }
        public int PPRTime { get; set; }
        public bool SaveAs { get; set; }
        public string DownloadAllowedID { get; set; }
        public bool IsDownloadable { get; set; }
        public int DownloadCount { get; set; }
        /// <summary>
        /// IsDownloaded is an int while IsDownloadable is a bool, so the two flags are read
        /// differently.
        /// </summary>
        public int IsDownloaded { get; set; }
        public int PageLocation { get; set; }
        public string[] AvgRating { get; set; }

        public List<ClsRatingOption> RatingOption { get; set; }
    }
}
