/*
 * Holds the settings for importing user details from files or connections: which users are exempt,
 * which import configurations exist, how each file is read and mapped to system columns, which
 * extra columns get default values, and how master columns depend on parents. The classes link
 * through IDs rather than object references: ref_UserImportConfiguration_ID joins the named
 * configuration to its file and connection rows, and ref_UserDetailsFile_Import_ID joins a file to
 * its field, additional-field and dependency rows. Nearly every value is nullable, so an absent
 * value reads as null, not false or 0.
 */
namespace Violet.API.Entity.Admin.User
{ 
    public class UserDetailsExemptedUser
    {
        /// <summary>
        /// One row per user excluded from import, identified by code and name as well as by
        /// ref_User_ID.
        /// </summary>
        public long? ref_UserImport_Exempted_ID { get; set; }
        public string usercode { get; set; }
        public string userFirstName { get; set; }
        public string userLastName { get; set; }
        public long? ref_Domain_ID { get; set; }
        public long? ref_User_ID { get; set; }
        public bool? isActive { get; set; }
        public bool? isDeleted { get; set; }
    }

    public class ClsUserMaster_MasterData
    {
        public long? Ref_Usermaster_ID { get; set; }
        public long? Ref_UsermasterData_ID { get; set; }
        public string MasterName { get; set; }
        public string MasterDataName { get; set; }
    }

    public class UserDetailsImportConfiguration
    {
        public long? ref_UserDetailsFile_Import_ID { get; set; }
        public long? ref_UserImportConfiguration_ID { get; set; }
        public long? ref_UploadConnectionType_Mapping_ID { get; set; }
        public string fileName { get; set; }
        public string filePath { get; set; }
        /// <summary>
        /// fileColumns and splitter are strings with no parsing here; how the column list is split
        /// is decided by whoever reads them.
        /// </summary>
        public string fileColumns { get; set; }
        public string fileUploadType { get; set; }
        public string scheduleTime { get; set; }
        public string splitter { get; set; }
        public bool? isMasterFile { get; set; }
        public long? masterTable_ID { get; set; }
        public string masterTableName { get; set; }
        public bool? isMasterFileDependancyConfig { get; set; }
        public bool? isFileAutoUploadActive { get; set; }
        public bool? isMasterDataIDMap { get; set; }
        /// <summary>
        /// These Show...InAdmin fields are strings, while the matching ...DefaultValue fields are
        /// nullable bools, so the two must be read differently.
        /// </summary>
        public string showMasterDataCodeFlagInAdmin { get; set; }
        public bool? masterDataCodeDefaultValue { get; set; }
        public bool? isIncrementalData { get; set; }
        public string showIncrementalDataFlagInAdmin { get; set; }
        public bool? incrementalDataDefaultValue { get; set; }
        public bool? isTemporaryData { get; set; }
        public bool? isFileMoveAfterUpload { get; set; }
        public string filemovePath { get; set; }
        public string emailCC { get; set; }
        public string emailBCC { get; set; }
        public string userCode { get; set; }
        public long? ref_Domain_ID { get; set; }
        /// <summary>
        /// ref_User_ID is a string in this class and in the field configuration, but a nullable
        /// long in the other classes of this file, so matching them needs conversion.
        /// </summary>
        public string ref_User_ID { get; set; }
        public string clientAdminId { get; set; }
        public bool? isActive { get; set; }
        public bool? isDeleted { get; set; }
       public string defaultRA { get; set; }
       public string defaultEmail { get; set; }
        /// <summary>
        /// dateformat, runfromserver, excludeuser and excludeusermaster are all plain strings; none
        /// is parsed or checked here.
        /// </summary>
        public string dateformat { get; set; }
        public string runfromserver { get; set; }
        public string excludeuser { get; set; }
        public string excludeusermaster { get; set; }
    }

    /// <summary>
    /// Key and value rows for one connection, tied to an import configuration and to a connection
    /// type both by ID and by identifier text.
    /// </summary>
    public class UserDetailsConnectionDetails
    {
        public long? ref_connectionData_ID { get; set; }
        public long? ref_UserImportConfiguration_ID { get; set; }
        public long? ref_UploadConnectionType_Mapping_ID { get; set; }
        public long? ref_uploadTypeMaster_ID { get; set; }
        public long? ref_connectionType_ID { get; set; }
        public long? ref_domain_ID { get; set; }
        public string connectionType_Identifier { get; set; }
        public string key_identifier { get; set; }
        public string client_identifier { get; set; }
        public string key_value { get; set; }
        public bool? isActive { get; set; }
        public bool? isDeleted { get; set; }
        public long? ref_user_ID { get; set; }
    }

    public class Gen_UserImportConfiguration
    {
        public long? ref_UserImportConfiguration_ID { get; set; }
        public string configurationName { get; set; }
        public bool? isActive { get; set; }
        public bool? isDeleted { get; set; }
        public long? ref_User_ID { get; set; }
    }

    public class UserDetailsImportFieldConfiguration
    {
        /// <summary>
        /// Maps one client column to one system column within a file, with a linked regExColumn
        /// entry and flags for duplicate and blank values.
        /// </summary>
        public long? ref_UserDetailsFile_Import_ID { get; set; }
        public long? ref_UserDetailsFile_Field_ID { get; set; }
        public string clientColumnName { get; set; }
        public string systemColumnName { get; set; }
        public long? regExColumn_ID { get; set; }
        public string regExColumnName { get; set; }
        public bool? isFileAutoUploadActive { get; set; }
        public bool? isDuplicateAllow { get; set; }
        public bool? isBlankAllow { get; set; }
        public long? ref_Domain_ID { get; set; }
        public string ref_User_ID { get; set; }
        public bool? isActive { get; set; }
        public bool? isDeleted { get; set; }
        public bool? isMasterFile { get; set; }
        /// <summary>
        /// DuplicateCheckOn is a nullable bool and DuplicateCheckAppliedOn a string beside it;
        /// neither is checked against the other here.
        /// </summary>
        public bool? DuplicateCheckOn { get; set; }
        public string DuplicateCheckAppliedOn { get; set; }
    }

    public class UserDetailsImportAdditionalFieldConfiguration
    {
        /// <summary>
        /// Names an additional column and its default value, both as strings, for one file.
        /// </summary>
        public long? ref_UserDetailsFile_Import_ID { get; set; }
        public long? ref_UserDetailsFile_AdditionalField_ID { get; set; }
        public string additionalColumnName { get; set; }
        public string additionalColumnDefaultValue { get; set; }
        public long? ref_Domain_ID { get; set; }
        public long? ref_User_ID { get; set; }
        public bool? isActive { get; set; }
        public bool? isDeleted { get; set; }
        public bool? isMasterFile { get; set; }
    }

    public class UserDetailsImportFieldDependencyConfiguration
    {
        /// <summary>
        /// Links a master to its parent by ref_Parent_ID and by name, together with the client
        /// column that carries it and whether it is compulsory.
        /// </summary>
        public long? ref_UserDetailsFile_Import_ID { get; set; }
        public long? ref_UserDetailsFile_DendencyField_ID { get; set; }
        public long? ref_Parent_ID { get; set; }
        public string masterName { get; set; }
        public string parentName { get; set; }
        public string clientColumnName { get; set; }
        public long? ref_Domain_ID { get; set; }
        public long? ref_User_ID { get; set; }
        public bool? isCompulsory { get; set; }
        public bool? isActive { get; set; }
        public bool? isDeleted { get; set; }
        public bool? isMasterFile { get; set; }
    }

}
