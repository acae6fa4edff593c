/*
 * Collects an envelope file and every sibling file whose name starts with its base name, zips them
 * into a temporary folder under the common application data directory, and uploads that ZIP to a
 * SOAP web service as Base64 text. SendEMSEnvAndAssociatedFiles runs the whole sequence: an
 * optional wait, gathering files, building the ZIP, checking the auth token, and then calling
 * UploadFile. UploadFile reads the abort flag under its lock, sends the file, and records the
 * outcome in the caller's Uploads lists under the file queue lock. The lock objects come from the
 * caller, so threads that share them take turns on those lists and on the flag.
 */
using QuadaTor.DalleRex.EMS.Core.Controller;
using QuadaTor.DalleRex.EMS.Core.Model;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;

namespace QuadaTor.Service.Plugin.DalleRex
{
    using QuadaTor.DalleRex.EMS.Core.AWEMSWebService;
    using QuadaTor.Core.Controller;

    /// <summary>
    /// Each instance uses the settings, the service helper and the lock objects passed to its
    /// constructor; the helper may be created later if none was given.
    /// </summary>
    public class TransferEMSFile
    {
        /// <summary>
        /// The constructor replaces this default with the Logger argument.
        /// </summary>
        Logging logger = new Logging("QuadaTor.Service.Plugin.Dallerex");

        Settings emsConfiguration;
        AWEMSServiceHelper eMSSrvHelper;
        object fileQueueLock;
        bool abortAdditionalTransfers;
        object abortAdditionalTransfersLock;

        /// <summary>
        /// Stores the caller's objects. EMSSrvHelper may be null, in which case
        /// SendEMSEnvAndAssociatedFiles builds one from EMSConfig the first time it runs.
        /// </summary>
        public TransferEMSFile(Logging Logger, Settings EMSConfig, AWEMSServiceHelper EMSSrvHelper, object FileQueueLock, bool AbortAdditionalTransfers, object AbortAdditionalTransfersLock)
        {
            logger = Logger;
            emsConfiguration = EMSConfig;
            fileQueueLock = FileQueueLock;
            abortAdditionalTransfers = AbortAdditionalTransfers;
            abortAdditionalTransfersLock = AbortAdditionalTransfersLock;
            eMSSrvHelper = EMSSrvHelper;
        }

        /// <summary>
        /// Returns true only when the ZIP was built and UploadFile reported success. Every failure
        /// is logged and returns false rather than throwing.
        /// </summary>
        public bool SendEMSEnvAndAssociatedFiles(string ENVFilePath, int ThreadNumber, int WaitBeforeProcessingMS, Uploads OutstandingFileQueue)
        {
            // Declarations
            bool uploadSuccessful = false;

            // Envelope/File Location
            string vendorFilePath = ENVFilePath.Replace(Path.GetFileName(ENVFilePath), "");

            string fileNameOnly = Path.GetFileNameWithoutExtension(ENVFilePath);

            // ZIP Output Directory
            string zipFileDirectory = string.Format("{0}{1}", Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), @"\AudaExplore\QuadaTor\Temp\");

            // For C:\Shop\A.ENV the pattern is A*.*, which matches A.ENV, A.LIN and any other file
            // in that folder whose name begins with A.
            string findPattern = string.Format("{0}*.*", Path.GetFileNameWithoutExtension(ENVFilePath));

            string randomString;

            // ZIP File Name (no directory information)
            string zipOnlyFileName;

            // ZIP File Name (with directory)
            string zipFilePath;

            // Generate random value to add to the ZIP filename
            // to prevent overwriting the ZIP when there are multiple
            // envelopes on the same shop setup. This still isn't a 
            // guraantee that overwriting won't occur.

            Random random = new Random(DateTime.Now.Millisecond);
            // Next excludes its upper bound, so the prefix is a five-digit value from 10000 to
            // 99998. For example, 12345 with envelope A gives 12345_A.zip.
            randomString = random.Next(10000, 99999).ToString();

            zipOnlyFileName = string.Format("{0}_{1}.zip", randomString, fileNameOnly);

            zipFilePath = string.Format("{0}{1}", zipFileDirectory, zipOnlyFileName);


            // The wait gives the estimating system time to finish writing the other files of the
            // envelope before they are gathered.
            if (WaitBeforeProcessingMS > 0)
            {
                logger.Info(string.Format("Checking {0} for {1} in {2}ms...", vendorFilePath, fileNameOnly, WaitBeforeProcessingMS));
                System.Threading.Thread.Sleep(WaitBeforeProcessingMS);
            }
            else
            {
                logger.Info(string.Format("Checking {0} for {1}", vendorFilePath, fileNameOnly));
            }

            try
            {
                // The envelope is checked again after the wait, because it can be moved or deleted
                // during the sleep.
                if (File.Exists(ENVFilePath))  // Make sure it hasn't disappeared.
                {
                    logger.Info(string.Format("[{0}] Found file {1}.", ThreadNumber, ENVFilePath));

                    EMSServiceInfo esi = null;

                    // Create ZIP Temp Directory if it doesn't exist
                    if (ZipController.CheckAndCreateTempZIPDirectory(zipFileDirectory))
                    {
                        // If the directory scan throws partway through, the files collected so far
                        // stay in this list and are still zipped.
                        List<EMSFile> FilesToUpload = new List<EMSFile>();
                        try
                        {
                            // Iterate through the current files in 
                            // the directory containing the 
                            // envelope and pick out files for 
                            // upload. Exclude any LCK files as those
                            // are temporarily created by the estimating
                            // system while the file is being written.
                            string[] filesToProcess = Directory.GetFiles(vendorFilePath, findPattern, SearchOption.TopDirectoryOnly);

                            foreach (string fileToBeProcessed in filesToProcess)
                            {
                                string ext = Path.GetExtension(fileToBeProcessed);
                                // Files with no extension are skipped along with the LCK files.
                                if (!string.IsNullOrEmpty(ext))
                                {
                                    if (!ext.Equals(".LCK", StringComparison.InvariantCultureIgnoreCase))
                                    {
                                        FilesToUpload.Add(new EMSFile()
                                        {
                                            CreateTs = DateTime.Now,
                                            FileName = Path.GetFileName(fileToBeProcessed),
                                            FilePath = fileToBeProcessed,
                                            FileType = EMSFileType.EnvelopData
                                        });
                                    }
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            // The error is only logged, and the ZIP is still built from whatever
                            // was gathered.
                            logger.Warning(string.Format(@"[{0}] There was an error iterating through {1}. {2}", ThreadNumber, vendorFilePath, string.IsNullOrEmpty(ex.Message) ? "" : ex.Message));
                        }

                        // Create the ZIP
                        if (!ZipController.CreateZIPFile(zipFilePath, FilesToUpload))
                        {
                            // Unable to create ZIP. Can't upload.
                            logger.Warning(string.Format(@"[{0}] Unable to create ZIP file.", ThreadNumber));
                        }
                    }
                    else
                    {
                        // Execution still continues to the token check. The upload is then skipped
                        // at the File.Exists check on the ZIP, because no ZIP could be written.
                        logger.Warning(string.Format(@"[{0}] Unable to create temporary ZIP directory. Unable to upload data.", ThreadNumber));
                    }



                    // Before uploading the ZIP, ensure that we have a valid 
                    // AuthToken to use. It is possible that this has
                    // expired since the application was opened.
                    try
                    {
                        // A helper built here is stored in the field, so later calls on this
                        // instance reuse it.
                        if (eMSSrvHelper == null)
                        {
                            eMSSrvHelper = new AWEMSServiceHelper(emsConfiguration.ServiceSettings.WebServiceAppToken,
                                                                  emsConfiguration.ServiceSettings.WebServiceAppPassword,
                                                                  emsConfiguration.ServiceSettings.WebServiceShopToken);
                        }

                        // The result is checked below for both null and an empty AuthToken before
                        // any upload is attempted.
                        esi = eMSSrvHelper.CheckAuthToken();
                    }
                    catch (Exception ex)
                    {
                        logger.Warning(string.Format(@"[{0}] Unable to connect to Web Server. {1}", ThreadNumber, string.IsNullOrEmpty(ex.Message) ? "" : ex.Message));
                    }



                    // Attempt to transfer the ZIP to the 
                    // Web Service

                    // Make sure the service info is not null
                    if (esi == null)
                    {
                        logger.Warning(string.Format(@"[{0}] Unable to verify AuthToken; skipping transfer.", ThreadNumber));
                    }
                    else if (string.IsNullOrEmpty(esi.AuthToken))
                    {
                        logger.Warning(string.Format(@"[{0}] Unable to parse AuthToken; skipping transfer.", ThreadNumber));
                    }
                    else
                    {
                        // This check also covers the earlier paths where the temp directory or the
                        // ZIP could not be created.
                        if (File.Exists(zipFilePath))
                        {
                            EMSSoapClient esc = new EMSSoapClient();

                            // Uploads the EMS file.
                            logger.Info(string.Format("[{0}] Uploading file {1}", ThreadNumber, zipFilePath));
                            // This entry describes the envelope, not the ZIP. As a result, the
                            // tracking lists record the ENV path, while the ZIP path is passed
                            // separately as the file to send.
                            EMSFile emsFile = new EMSFile()
                            {
                                CreateTs = DateTime.Now,
                                FileName = Path.GetFileName(ENVFilePath),
                                FilePath = ENVFilePath,
                                FileType = EMSFileType.EnvelopData
                            };
                            // UploadFile also writes the outcome to OutstandingFileQueue, so
                            // nothing more is recorded here.
                            if (UploadFile(emsFile, zipFilePath, esc, esi, OutstandingFileQueue))
                            {
                                logger.Info(string.Format("[{0}] Upload of {1} completed successfully.", ThreadNumber, zipFilePath));
                                uploadSuccessful = true;
                            }
                            else
                            {
                                logger.Warning(string.Format("[{0}] Upload of {1} failed.", ThreadNumber, zipFilePath));
                            }
                        }
                        else
                        {
                            logger.Warning(string.Format(@"[{0}] ZIP file does not appear to exist. This may be a permissions or space issue. Skipping upload.", ThreadNumber));
                        }
                    }

                }
                else
                {
                    logger.Info(string.Format(@"[{0}] File {1} does not exist. It has disappeared or became inaccessible during the wait for other files for the envelope.", ThreadNumber, ENVFilePath));
                }
            }
            catch (Exception ex)
            {
                // Any unexpected exception in the steps above lands here and leaves
                // uploadSuccessful false.
                logger.Warning(string.Format(@"[{0}] There was an error iterating through {1}. {2}", ThreadNumber, vendorFilePath, string.IsNullOrEmpty(ex.Message) ? "" : ex.Message));
            }

            return uploadSuccessful;
        }

        /// <summary>
        /// Uploads the file and updates the tracking list
        /// for success or failure.
        /// </summary>
        /// <param name="CurFile">The file to upload.</param>
        /// <param name="ZipFileName">Location on disk</param>
        /// <param name="esc">EMSSoapClient instance to connect to EMS service.</param>
        /// <param name="esi">EMSServiceInfo instance used to authenticate.</param>
        /// <param name="OutstandingFileQueue">Tracking lists for uploaded and retry files.</param>
        /// <returns>True on upload success, otherwise false.</returns>
        private bool UploadFile(EMSFile CurFile, string ZipFileName, EMSSoapClient esc, EMSServiceInfo esi, Uploads OutstandingFileQueue)
        {
            // Declarations
            bool uploadSuccessful = false;
            // This message stays empty when the upload is aborted, when the file is empty, or when
            // the service returns errors. In those cases the retry entry carries an empty
            // UploadLastMessage.
            string statusMessage = "";

            // Main method body
            try
            {
                if (File.Exists(ZipFileName))
                {
                    try
                    {
                        //Make sure the user hasn't clicked the button to stop additional transfers
                        bool abortTransfers = false;

                        // The flag is read under the shared lock, and the upload decision is then
                        // made on the local copy outside the lock.
                        lock (abortAdditionalTransfersLock)
                        {
                            if (abortAdditionalTransfers)
                            {
                                abortTransfers = abortAdditionalTransfers;
                            }
                        }


                        // An aborted upload returns false, so it is still recorded in
                        // RetryFileList.
                        if (abortTransfers)
                        {
                            logger.Info(string.Format(@"Aborting upload of {0} because AbortTransfers is set.", CurFile.FileName));
                        }
                        else
                        {
                            string fileContent = null;

                            // Read file from hard drive
                            using (FileStream fs = new FileStream(ZipFileName, FileMode.Open))
                            {
                                byte[] buffer;
                                // The whole ZIP is held in memory, and the length is cast to int
                                // for the Read call.
                                buffer = new byte[fs.Length];
                                fs.Read(buffer, 0, (int)fs.Length);
                                // Base64 turns every 3 bytes into 4 characters, so a 3,000-byte
                                // ZIP becomes 4,000 characters.
                                fileContent = Convert.ToBase64String(buffer);
                            }

                            // Converting an empty byte array gives an empty string, so this branch
                            // is taken when the ZIP file has zero length.
                            if (string.IsNullOrEmpty(fileContent))
                            {
                                logger.Info(string.Format(@"File {0} Cannot be converted to Base64.", CurFile.FileName));
                            }
                            else
                            {
                                // Submit the file to the Web Service

                                UploadEMSRequest uploadRequest = new UploadEMSRequest()
                                {
                                    EMSAgentLoginID = esi.ShopUID,
                                    EMSFileContent = fileContent,
                                    EMSFileName = ZipFileName
                                };

                                // The request carries the full local path of the ZIP as
                                // EMSFileName, along with the shop identifier from the token
                                // check.
                                UploadEMSResponse response = esc.UploadEMS(esi.AppToken, esi.AuthToken, uploadRequest);

                                // A response without Success yields false. Its errors are logged
                                // one per line as message and code.
                                if (!response.Success)
                                {
                                    logger.Warning(string.Format(@"Push of {0} returned errors from the web service:", CurFile.FileName));

                                    foreach (ServiceError error in response.ErrorList)
                                    {
                                        // Log any errors
                                        logger.Warning(string.Format(@"- {0} ({1})", error.Error ?? "", error.Code));
                                    }
                                }
                                else
                                {
                                    uploadSuccessful = true;
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Failures while reading or sending are logged at information level, and
                        // the message is saved for the retry entry.
                        statusMessage = string.Format(@"Error Uploading file; {0}", string.IsNullOrEmpty(ex.Message) ? "" : ex.Message);
                        logger.Info(statusMessage);
                        logger.Log(ex, TraceEventType.Information);
                    }
                }
                else
                {
                    statusMessage = string.Format(@"File {0} doesn't exist.", CurFile.FilePath);
                    logger.Info(statusMessage);
                }
            }
            catch (Exception ex)
            {
                // Here the message is only stored for the retry entry and is not logged.
                statusMessage = string.Format(@"An error occurred calling UploadFile for {0}; {1}", CurFile.FilePath, string.IsNullOrEmpty(ex.Message) ? "" : ex.Message);
            }

            // With no queue supplied, the result is returned without being tracked.
            if (OutstandingFileQueue != null)
            {
                // fileQueueLock is the caller's object, so concurrent transfers sharing it append
                // to these lists one at a time.
                lock (fileQueueLock)
                {
                    if (uploadSuccessful)
                    {
                        OutstandingFileQueue.UploadedFileList.Add(new FileListItem()
                        {
                            FileName = CurFile.FilePath,
                            UploadTs = DateTime.Now
                        });
                    }
                    else
                    {
                        // Each failed call adds a new entry with a count of 1. An earlier entry
                        // for the same path is not looked up or incremented.
                        OutstandingFileQueue.RetryFileList.Add(new FileListItem()
                        {
                            FileName = CurFile.FilePath,
                            UploadAttemptCount = 1,
                            UploadLastMessage = statusMessage
                        });
                    }
                }
            }

            return uploadSuccessful;
        }



    }
}
