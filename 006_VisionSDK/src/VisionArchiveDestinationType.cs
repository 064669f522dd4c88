namespace VisionSDK
{
	/// <summary>
	/// VisionArchiveDestinationType enumeration.
	/// </summary>
	public enum VisionArchiveDestinationType
	{
        /// <summary>
        /// FTP.
        /// </summary>
        kFTP,

        /// <summary>
        /// File System Folder.
        /// </summary>
        kFileSystemFolder,

        /// <summary>
        /// SFTP Continue SSH2 Server Protocol With Password Authentication.
        /// </summary>
        kSFTPPasswordAuth,

        /// <summary>
        /// SFTP Continue SSH2 Server Protocol With Public-Key Authentication.
        /// </summary>
        kSFTPPublicKeyAuth
    }
}
