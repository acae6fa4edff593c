/*
 * Checks with SharpZipLib that a ZIP archive on disk opens and holds at least one file whose
 * extension is in the allowed list. ValidateZipFile logs each problem through the Logging instance
 * and also collects it in a ValidateZipFileResult. Success is true only when no error was
 * collected.
 */
using ICSharpCode.SharpZipLib.Zip;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace QUALARA.Common.Model.EMS
{
    public class EMSZipHelper
    {
        private Logging Logger;
        private List<string> AllowedExtensions = new List<string>();
        
        public EMSZipHelper(Logging Logger, List<string> AllowedEMSFileExtensions)
        {
            // Stores the caller's list reference itself, replacing the empty initial list.
            this.Logger = Logger;
            this.AllowedExtensions = AllowedEMSFileExtensions;
        }

        public ValidateZipFileResult ValidateZipFile(string DirectoryPath, string FileName)
        {
            ValidateZipFileResult result = new ValidateZipFileResult();

            // Joins with a backslash: 'C:\in' and 'a.zip' give 'C:\in\a.zip'.
            string FullPath = string.Format("{0}\\{1}", DirectoryPath, FileName);

            ZipFile zf = null;

            if (!File.Exists(FullPath))
            {
                string Err = string.Format("File {0} not found; Cannot process.", FullPath);
                Logger.Error(Err);
                result.ErrList.Add(Err);

                return result;
            }

            try
            {
                zf = new ZipFile(FullPath);
            }
            catch (Exception ex)
            {
                string Err = string.Format("An Exception occurred while processing file {0}.", FullPath);
                Logger.Error(Err);
                result.ErrList.Add(Err);
                Logger.Log(ex, System.Diagnostics.TraceEventType.Error);
            }

            // Also reached after a failed open, so an archive that cannot be opened reports two
            // errors.
            if (zf == null)
            {
                string Err = string.Format("File {0} is null. This should not happen.", FullPath);
                Logger.Error(Err);
                result.ErrList.Add(Err);
            }
            else
            {
                int validFileCounter = 0;
                // Directory entries are skipped. Each disallowed file adds its own error, so one
                // bad file among valid ones still makes Success false.
                foreach (ZipEntry ze in zf)
                {
                    if (ze.IsFile)
                    {
                        // With no dot, LastIndexOf returns -1 and the whole name becomes the
                        // extension: 'data.XML' gives 'xml', and 'README' gives 'readme'.
                        int suffixidx = ze.Name.LastIndexOf(@".");
                        string ext = ze.Name.Substring(suffixidx + 1).ToLower();

                        if (!this.AllowedExtensions.Contains(ext, StringComparer.InvariantCultureIgnoreCase))
                        {
                            string Err = string.Format("File extension {0} found in ZIP file is not valid; Skipping.", ext);
                            Logger.Log(Err);
                            result.ErrList.Add(Err);
                        }
                        else
                        {
                            validFileCounter++;
                        }
                    }
                }

                if (validFileCounter == 0)
                {
                    string Err = string.Format("No valid files found in Zip archive.");
                    Logger.Log(Err);
                    result.ErrList.Add(Err);
                }

                zf.Close();
            }

            // Success is set only here, so the early return for a missing file leaves it at its
            // default of false.
            result.Success = result.ErrList.Count == 0;
            return result;
        }

        public class ValidateZipFileResult
        {
            private List<string> _errList = new List<string>();
            private bool _success = false;

            public List<string> ErrList
            {
                get { return _errList; }
                set { _errList = value; }
            }

            public bool Success
            {
                get { return _success; }
                set { _success = value; }
            }
        }
    }
}
