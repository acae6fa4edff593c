using System;
using System.Collections.Generic;
using System.IO;
using ICSharpCode.SharpZipLib.Zip;
using QUALARA.Common;
using QUALARA.Common.Model.EMS;
using Xunit;

namespace QUALARA.Tests
{
    public class EMSZipHelperTests : IDisposable
    {
        private readonly string dir = Path.Combine(Path.GetTempPath(), "QUALARA.Tests." + Guid.NewGuid().ToString("N"));
        private readonly EMSZipHelper helper = new EMSZipHelper(new Logging("EMSZipHelperTests"), new List<string> { "ENV", "AD1", "VEH", "LIN", "TTL" });

        public EMSZipHelperTests()
        {
            Directory.CreateDirectory(dir);
        }

        public void Dispose()
        {
            Directory.Delete(dir, true);
        }

        private void MakeZip(string name, params string[] entries)
        {
            using (ZipOutputStream zip = new ZipOutputStream(File.Create(Path.Combine(dir, name))))
            {
                foreach (string entry in entries)
                {
                    zip.PutNextEntry(new ZipEntry(entry));
                    if (!entry.EndsWith("/"))
                    {
                        zip.Write(new byte[] { 65, 66 }, 0, 2);
                    }
                }
            }
        }

        [Fact]
        public void ValidateZipFile_AllowedEmsFiles_Succeeds()
        {
            MakeZip("good.zip", "EST1.ENV", "EST1.ad1", "EST1.VEH");

            EMSZipHelper.ValidateZipFileResult result = helper.ValidateZipFile(dir, "good.zip");

            Assert.Empty(result.ErrList);
            Assert.True(result.Success);
            using (File.Open(Path.Combine(dir, "good.zip"), FileMode.Open, FileAccess.ReadWrite, FileShare.None))
            {
            }
        }

        [Theory]
        [InlineData("bad.zip", "EST1.ENV|EST1.LCK", "File extension lck found in ZIP file is not valid; Skipping.")]
        [InlineData("none.zip", "EST1/", "No valid files found in Zip archive.")]
        [InlineData("missing.zip", null, "not found; Cannot process.")]
        public void ValidateZipFile_ReportsErrorAndNoSuccess(string name, string entries, string error)
        {
            if (entries != null)
            {
                MakeZip(name, entries.Split('|'));
            }

            EMSZipHelper.ValidateZipFileResult result = helper.ValidateZipFile(dir, name);

            Assert.Contains(result.ErrList, e => e.EndsWith(error));
            Assert.Single(result.ErrList);
            Assert.False(result.Success);
        }
    }
}
