/*
 * SFTP connection settings for a domain with its file mappings. ClsSFTPConfiguration holds the
 * host, port, login, key and path settings and a list of ClsSFTPFileConfiguration entries, each
 * describing one file's type, processing, schedule and flags. ClsManageSFTPConfiguration acts on
 * several configurations by one ID string.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography;

namespace Violet.API.Entity.Admin.Shared
{
    public class ClsSFTPConfiguration
    {
        public long DomainID { get; set; }
        public long ConfigurationID { get; set; }
        public string ConfigurationType { get; set; }
        public string ConfigurationName { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
        public string PassPhrase { get; set; }
        public string ServerHost { get; set; }
        /// <summary>
        /// The port is a string, so no numeric range is checked here.
        /// </summary>
        public string ServerPort { get; set; }
        public string PrivateKeyPath { get; set; }
        public string FileServerPath { get; set; }
        /// <summary>
        /// File-level key path and password fields, kept separate from the connection-level
        /// PrivateKeyPath and Password.
        /// </summary>
        public string FilePrivateKeyPath { get; set; }
        public string FilePassword { get; set; }
        public string FilePath { get; set; }
        public bool IsActive { get; set; }
        /// <summary>
        /// The files mapped under this configuration; null until it is set.
        /// </summary>
        public List<ClsSFTPFileConfiguration> FileConfiguration { get; set; }
    }

    public class ClsSFTPFileConfiguration
    {

        public long FileMappingID { get; set; }
        public string FileName { get; set; }
        public string FileType { get; set; }
        public string DataProcessType { get; set; }
        public string ScheduleType { get; set; }
        public bool IsMasterFile { get; set; }
        public bool IsEncryptedFile { get; set; }
    }

    public class ClsManageSFTPConfiguration
    {
        /// <summary>
        /// A string, while ClsSFTPConfiguration uses a long DomainID, so callers must convert
        /// between them.
        /// </summary>
        public string DomainID { get; set; }
        public string ConfigurationIDs { get; set; }
        public string Action { get; set; }
    }
}
