/*
 * Holds one flat listing row for a document and its version data, plus a small request naming a
 * domain, a string of document IDs and an integer flag. Neither type has logic.
 */
namespace Violet.API.Entity.Admin.LibraryManagement
{      
    public class ClsDocumentsList
    {
        public long Ref_Document_ID { get; set; }
        public long VersionLogID { get; set; }
        public string TopicName { get; set; }
        public long Ref_Topic_ID { get; set; }
        public string DocCategory { get; set; }
        public string DocumentLevel { get; set; }
        public string DocumentType { get; set; }
        public string DocumentID { get; set; }
        public string Document_Name { get; set; }
        public string Language_Name { get; set; }
        public string AuthorName { get; set; }
        public string FilePath { get; set; }
        /// <summary>
        /// A plain count held as an int; it is not derived from any version list in this type.
        /// </summary>
        public int No_Of_Versions { get; set; }
        public string FileSize { get; set; }        
        /// <summary>
        /// Dates and date-times are kept as strings, so no parsing, time zone or format check
        /// happens here.
        /// </summary>
        public string LastVersionDate { get; set; }
        public bool SaveAs { get; set; }
        public bool Is_Downloadable { get; set; }        
        public bool Active_Flag { get; set; }        
        public bool IsUserBasedAssignment { get; set; }
        public string UpdatedBy { get; set; }
        public string UpdatedDate { get; set; }
        public string UpdatedDateTime { get; set; }
        public string CreatedBy { get; set; }
        public string CreatedDate { get; set; }
        public string CreatedDateTime { get; set; }        
        public bool IsVisibleOnFrontEnd { get; set; }        
        public bool IsSearchable { get; set; }

    }    
    public class ClsActiveDeActiveDocuments
    {
        public long Ref_Domain_ID { get; set; }
        /// <summary>
        /// Several IDs travel as one string; this type does not split or validate it.
        /// </summary>
        public string Ref_Document_IDs { get; set; }
        /// <summary>
        /// Any int is accepted as the flag; no set of allowed values is enforced here.
        /// </summary>
        public int DocFlag { get; set; }
    }    
}
