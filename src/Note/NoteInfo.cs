/*
 * Defines notes and folders and the request and response types that carry them. NoteInfo and
 * FolderInfo each hold a list of user flag records, NoteUserFlagInfo or FolderUserFlagInfo, tied
 * by NoteId or FolderId. Each request type extends RequestInfo and adds one payload. Each response
 * type extends ResponseInfo and adds a single item or a list.
 */
namespace Violet.API.Entity.Note
{
    public class NoteInfo
    {
        public long NoteId { get; set; }
        public string Note { get; set; }
        /// <summary>
        /// NoteBy is a long user key, while NoteOn is a string, unlike the DateTime FlagedOn on
        /// flag records.
        /// </summary>
        public long NoteBy { get; set; }
        public long FolderId { get; set; }
        public string ReferenceObjectName { get; set; }
        public string SubReferenceObjectName { get; set; }
        public string UserName { get; set; }
        public string UserPhoto { get; set; }
        public string NoteOn { get; set; }

        public List<NoteUserFlagInfo> objNoteUserFlagInfoList { get; set; }
    }
    public class NoteUserFlagInfo
    {
        public long FlagId { get; set; }
        public long NoteId { get; set; }
        public long FlagBy { get; set; }
        public string UserName { get; set; }
        /// <summary>
        /// FlagedOn is a non-nullable DateTime, so an unset value is DateTime.MinValue rather than
        /// null.
        /// </summary>
        public DateTime FlagedOn { get; set; }
    }
    public class NoteUserFlagRequestInfo : RequestInfo
    {
        public NoteUserFlagInfo objNoteUserFlagInfo { get; set; }
    }

    public class NoteRequestInfo : RequestInfo
    {
        public NoteInfo objNoteInfo { get; set; }
    }
    public class UserNoteRequestInfo : RequestInfo
    {
        /// <summary>
        /// FolderId is an int here but a long on NoteInfo and FolderInfo, so an ID above
        /// 2,147,483,647 cannot be passed through this request.
        /// </summary>
        public int FolderId { get; set; }
    }
    public class UserNoteResponseInfo : ResponseInfo
    {
        public List<NoteInfo> objNoteInfoList { get; set; }
    }



    public class FolderInfo
    {
        public long FolderId { get; set; }
        /// <summary>
        /// FolderCode is a Guid kept beside the long FolderId. FolderBy is a string here, whereas
        /// NoteBy and FlagBy are longs.
        /// </summary>
        public Guid FolderCode { get; set; }
        public string FolderName { get; set; }
        public string FolderDescription { get; set; }
        public string ReferenceModule { get; set; }
        public string ReferenceObjectName { get; set; }
        public string ReferenceObject { get; set; }
        public string SubReferenceObjectName { get; set; }
        public string SubReferenceObject { get; set; }
        public string FolderBy { get; set; }
        public string FolderOn { get; set; }

        public List<FolderUserFlagInfo> objFolderUserFlagInfoList { get; set; }
    }
    public class FolderRequestInfo : RequestInfo
    {
        public FolderInfo objFolderInfo { get; set; }
    }
    /// <summary>
    /// Can carry one folder, a list of folders, or both, and each stays null unless set.
    /// </summary>
    public class FolderResponseInfo : ResponseInfo
    {
        public FolderInfo objFolderInfo { get; set; }
        public List<FolderInfo> objFolderInfoList { get; set; }
    }


    public class FolderUserFlagInfo
    {
        public long FlagId { get; set; }
        public long FolderId { get; set; }
        public long FlagBy { get; set; }
        public string UserName { get; set; }
        public DateTime FlagedOn { get; set; }
    }
    public class FolderUserFlagRequestInfo : RequestInfo
    {
        public FolderUserFlagInfo objFolderUserFlagInfo { get; set; }
    }
}
