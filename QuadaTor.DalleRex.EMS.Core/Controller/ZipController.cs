/*
 * Builds a ZIP archive from a list of EMSFile entries and prepares a directory to hold it.
 * CheckAndCreateTempZIPDirectory creates the directory when absent and adds read-and-execute rules
 * for three group names, logging failures instead of throwing them. CreateZIPFile opens the
 * archive at compression level 3 and passes the stream to CompressFiles, which copies each source
 * file found on disk into its own entry named by the EMSFile's FileName. CreateZIPFile catches
 * nothing, so I/O failures reach the caller.
 */
namespace QuadaTor.DalleRex.EMS.Core.Controller
{
    #region Using

    using QuadaTor.DalleRex.EMS.Core.Model;

    using QUALARA.Common;
    using System;
    using System.Collections.Generic;
    using ICSharpCode.SharpZipLib.Zip;
    using System.IO;
    using System.Security.AccessControl;

    #endregion

    /// <summary>
    /// Has no instance state; all its work is done by static methods.
    /// </summary>
    public class ZipController
    {
        /// <summary>
        /// The logger
        /// </summary>
        private static Logging logger = new Logging("QuadaTor.Service.Plugin.Dallerex");

        /// <summary>
        /// Creates the temp ZIP directory.
        /// </summary>
        /// <param name="FilePath">The file path.</param>
        /// <returns></returns>
        public static bool CheckAndCreateTempZIPDirectory(string FilePath)
        {
            // Create the current working directory.
            try
            {
                // An existing directory returns true without its permissions being touched.
                if (Directory.Exists(FilePath))
                {
                    return true;
                }

                // Try to create the directory.
                try
                {
                    logger.Info(string.Format("directory {0} doesn't exist; creating", FilePath));
                    Directory.CreateDirectory(FilePath);

                    // Set Directory Permissions
                    try
                    {
                        DirectoryInfo info = new DirectoryInfo(FilePath);
                        DirectorySecurity dSecurity = info.GetAccessControl();
                        FileSystemRights ReadAndExecute = FileSystemRights.ReadAndExecute;
                        dSecurity.AddAccessRule(new FileSystemAccessRule("Authenticated Users", ReadAndExecute, AccessControlType.Allow));
                        dSecurity.AddAccessRule(new FileSystemAccessRule("Users", ReadAndExecute, AccessControlType.Allow));
                        dSecurity.AddAccessRule(new FileSystemAccessRule(@"BUILTIN\Users", ReadAndExecute, AccessControlType.Allow));
                        info.SetAccessControl(dSecurity);
                    }
                    catch (Exception ex)
                    {
                        logger.Info(string.Format("Unable to set permissions on directory {0}. {1}", FilePath, ex.Message == null ? "" : ex.Message));
                    }

                    // A failure to set permissions is logged and still returns true, since the
                    // directory was created.
                    return true;
                }
                catch (Exception ex)
                {
                    logger.Info(string.Format("Unable to create directory {0}. {1}", FilePath, ex.Message == null ? "" : ex.Message));
                }
            }
            catch (Exception ex)
            {
                logger.Info(string.Format("Unable to check for directory {0}. {1}", FilePath, ex.Message == null ? "" : ex.Message));
            }

            // Reached only when the existence check or CreateDirectory threw.
            return false;
        }

        /// <summary>
        /// Creates an instance of the <see cref="ZipController" /> class.
        /// </summary>
        public ZipController()
        {
        }

        /// <summary>
        /// Creates the zip file.
        /// </summary>
        /// <param name="FileName">Name of the file.</param>
        /// <param name="FileList">The file list.</param>
        /// <returns></returns>
        public static bool CreateZIPFile(string FileName, List<EMSFile> FileList)
        {
            // File.Create overwrites any file already at FileName; level 3 on the 0 to 9 scale
            // favours speed over size.
            ZipOutputStream ZIPOutputStream = new ZipOutputStream(File.Create(FileName));
            ZIPOutputStream.SetLevel(3);

            // Length of FileName plus one unless it ends in a backslash, e.g. "C:\t\a.zip" (10
            // characters) gives 11.
            int folderOffset = FileName.Length + (FileName.EndsWith("\\") ? 0 : 1);

            CompressFiles(FileList, ZIPOutputStream, folderOffset);

            ZIPOutputStream.IsStreamOwner = true; // makes the Close also Close the underlying stream
            ZIPOutputStream.Close();

            // The result is always true; problems surface as exceptions from File.Create or the
            // entry writes.
            return true;
        }

        /// <summary>
        /// Compresses the files.
        /// </summary>
        /// <param name="FileList">The file list.</param>
        /// <param name="zipStream">The zip stream.</param>
        /// <param name="folderOffset">The folder offset.</param>
        static void CompressFiles(List<EMSFile> FileList, ZipOutputStream zipStream, int folderOffset)
        {
            foreach (EMSFile fileName in FileList)
            {
                // A FilePath that is not on disk is skipped without a log entry, so the archive
                // can hold fewer entries than FileList.
                if (File.Exists(fileName.FilePath))
                {
                    FileInfo fileInfo = new FileInfo(fileName.FilePath);
                    // CleanName normalises the name (forward slashes, no drive or leading slash),
                    // so FileName, not the source path, sets the name inside the archive.
                    ZipEntry entry = new ZipEntry(ZipEntry.CleanName(fileName.FileName));

                    // Date and size are set before PutNextEntry so they go into the entry header.
                    entry.DateTime = fileInfo.LastWriteTime;
                    entry.Size = fileInfo.Length;
                    zipStream.PutNextEntry(entry);
                    Stream fsInput = File.OpenRead(fileName.FilePath);

                    // Copies in 4096-byte chunks until Read returns 0; e.g. a 10,000-byte file is
                    // typically read as 4096, 4096 and 1808 bytes.
                    byte[] transferBuffer = new byte[4096];
                    int sourceBytes = fsInput.Read(transferBuffer, 0, transferBuffer.Length);
                    while (sourceBytes > 0)
                    {
                        zipStream.Write(transferBuffer, 0, sourceBytes);
                        sourceBytes = fsInput.Read(transferBuffer, 0, transferBuffer.Length);
                    }

                    fsInput.Close();
                    // Finishes this entry's compressed data so the next PutNextEntry starts a new
                    // entry.
                    zipStream.CloseEntry();
                }
            }
        }
    }
}
