/*
 * Converts a rental detail record to and from XML text and XML files, using one XmlSerializer
 * built for this type. Serialize writes into a memory buffer and reads it back as a string.
 * SaveToFile builds on Serialize, and LoadFromFile reads a file's text and passes it to the string
 * Deserialize. Each throwing method has bool-returning overloads that catch any exception, return
 * false and pass the exception out through a parameter.
 */
using BodyItemType = QUALARA.Integration.Audanet.SAXIF.icv.Correction.BodyItemType;
using System.Xml.Serialization;
using System.Xml;
using System.IO;

namespace QUALARA.Integration.Audanet.SAXIF.cases
{
    public partial class RentalDetailType : BodyItemType
    {
  
           
        #region Serialization code
        /// <summary>
        /// Created on the first read of Serializer and then reused by every call in this class,
        /// rather than building a new serializer per call.
        /// </summary>
        private static XmlSerializer serializer;

        private static XmlSerializer Serializer
        {
            get
            {
                if (serializer == null)
                {
                    serializer = new XmlSerializer(typeof(RentalDetailType));
                }
                return serializer;
            }
        }

        public override string Serialize()
        {
            StreamReader streamReader = null;
            MemoryStream memoryStream = null;
            try
            {
                memoryStream = new MemoryStream();
                Serializer.Serialize(memoryStream, this);
                // Serializing leaves the position at the end of the buffer. Without rewinding,
                // ReadToEnd would return an empty string.
                memoryStream.Seek(0, SeekOrigin.Begin);

                streamReader = new StreamReader(memoryStream);
                return streamReader.ReadToEnd();
            }
            finally
            {
                if (streamReader != null)
                    streamReader.Dispose();
                if (memoryStream != null)
                    memoryStream.Dispose();
            }
        }

        /// <summary>
        /// obj and exception are assigned before the try, so on failure obj is null and exception
        /// holds the caught error. On success exception stays null.
        /// </summary>
        public static bool Deserialize(string xml, out RentalDetailType obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            try
            {
                obj = Deserialize(xml);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        /// <summary>
        /// Discards the exception, so callers learn only whether the call succeeded.
        /// </summary>
        public static bool Deserialize(string xml, out RentalDetailType obj)
        {
            System.Exception exception = null;
            return Deserialize(xml, out obj, out exception);
        }

        public static RentalDetailType Deserialize(string xml)
        {
            StringReader stringReader = null;
            try
            {
                stringReader = new StringReader(xml);
                // Malformed XML, or a root element that does not map to this type, makes the
                // serializer throw. The bool overloads turn that into a false result.
                return ((RentalDetailType)(Serializer.Deserialize(XmlReader.Create(stringReader))));
            }
            finally
            {
                if (stringReader != null)
                    stringReader.Dispose();
            }
        }

        public override bool SaveToFile(string fileName,  out System.Exception exception)
        {
            exception = null;
            try
            {
                SaveToFile(fileName);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public override void SaveToFile(string fileName)
        {
            StreamWriter streamWriter = null;
            try
            {
                // The whole document is built in memory before the file is touched, so a
                // serialization error throws before any file is created.
                string xmlString = Serialize();
                FileInfo xmlFile = new FileInfo(fileName);
                // CreateText creates the file or overwrites an existing one, and WriteLine adds a
                // line terminator after the XML.
                streamWriter = xmlFile.CreateText();
                streamWriter.WriteLine(xmlString);
                streamWriter.Close();
            }
            finally
            {
                if (streamWriter != null)
                    streamWriter.Dispose();
            }
        }

        public static bool LoadFromFile(string fileName, out RentalDetailType obj, out System.Exception exception)
        {
            exception = null;
            obj = null;
            try
            {
                obj = LoadFromFile(fileName);
                return true;
            }
            catch (System.Exception ex)
            {
                exception = ex;
                return false;
            }
        }

        public static bool LoadFromFile(string fileName, out RentalDetailType obj)
        {
            System.Exception exception = null;
            return LoadFromFile(fileName, out obj, out exception);
        }

        public static RentalDetailType LoadFromFile(string fileName)
        {
            FileStream file = null;
            StreamReader sr = null;
            try
            {
                // The file is opened read-only. A missing file throws here, and the bool overloads
                // report that as false.
                file = new FileStream(fileName, FileMode.Open, FileAccess.Read);
                sr = new StreamReader(file);
                string xmlString = sr.ReadToEnd();
                sr.Close();
                file.Close();

                // Parsing happens only after the reader and file are closed, so the file is not
                // held open during deserialization.
                return RentalDetailType.Deserialize(xmlString);
            }
            finally
            {
                if (file != null)
                    file.Dispose();
                if (sr != null)
                    sr.Dispose();
            }
        }
        #endregion
    }
}
