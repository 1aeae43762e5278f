/*
 * Carries one library document's settings together with its list of version log entries. Both
 * types are plain settable properties with no logic. Values are not checked here. The document's
 * nullable references can stay null, while each version entry's references are plain longs.
 */
using System.Collections.Generic;

namespace Violet.API.Entity.Admin.LibraryManagement
{
    public class ClsDocumentDetail
    {
        /// <summary>
        /// Nullable, so an unset reference stays null instead of zero; in ClsDocumentVersionLog the
        /// same Ref_Document_ID is a plain long and reads as 0 when unset.
        /// </summary>
        public long? Ref_Document_ID { get; set; }
        public long? Ref_Topic_ID { get; set; }
        public long? Ref_Language_ID { get; set; }
        public long? Ref_DocCategory_ID { get; set; }
        public long? Ref_Rating_ID { get; set; }
        public long? Ref_DocumentLevel_ID { get; set; }
        public long? Ref_Author_ID { get; set; }
        public string Document_Name { get; set; }
        public string DocumentID { get; set; }
        public string Doc_Keywords { get; set; }
        public string ThumbImage { get; set; }
        /// <summary>
        /// Despite its name, DownloadType is a bool and can only be true or false.
        /// </summary>
        public bool DownloadType { get; set; }
        public bool IsUserBasedAssignment { get; set; }
        public bool Active_Flag { get; set; }
        public long? Ref_Domain_ID { get; set; }
        public bool Rating { get; set; }
        public bool Send_Mail { get; set; }
        /// <summary>
        /// Not initialized, so it is null until assigned; code that loops over it must handle null
        /// as well as an empty list.
        /// </summary>
        public List<ClsDocumentVersionLog> VersionLog { get; set; }
        public bool IsVisibleOnFrontEnd { get; set; }        
        public bool IsSearchable { get; set; }        
    }
    public class ClsDocumentVersionLog
    {
        public long Ref_Document_ID { get; set; }
        public long Ref_VersionLog_ID { get; set; }
        public long Ref_DocType_ID { get; set; }
        public string DocCategory { get; set; }
        public string DocumentType { get; set; }
        public string Document_Name { get; set; }
        public string Description { get; set; }
        public string FilePath { get; set; }
        public string FileSize { get; set; }
        public int PPRTime { get; set; }
        public bool SaveAs { get; set; }
        public bool Is_Downloadable { get; set; }
        public string DownloadAllowedID { get; set; }
        public bool Send_Mail { get; set; }
        public bool Active_Flag { get; set; }
        /// <summary>
        /// An int with no range check, so an unset sequence number reads as 0 and nothing here
        /// stops duplicates within one document's log.
        /// </summary>
        public int Document_Version_SeqNo { get; set; }
    }
}
