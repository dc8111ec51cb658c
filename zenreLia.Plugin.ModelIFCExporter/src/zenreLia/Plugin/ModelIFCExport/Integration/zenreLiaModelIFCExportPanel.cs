/*
 * Runs a model IFC export from nine string parameters. It loads a gzip-compressed profile file
 * into a dictionary of template tables, takes the table stored under a fixed Guid, and picks the
 * template whose key matches the requested name. That template and the remaining parameters go to
 * ModelIFCExportEngine.ExportModel. Execute only starts the export. ExecuteWithMessages first
 * resets the shared ErrMessages list, then waits for the worker process to finish and returns the
 * messages it collected.
 */
using System.IO;
using zenreLia.Plugin.ModelIFCExport;
using zenreLia.Plugin.ModelIFCExportIntegration;
using System.IO.Compression;
using System.Collections;
using System.Collections.Generic;
using System;
using zenreLia.Utilities;
using System.Linq;
using System.Text;
using System.Diagnostics;

namespace zenreLia.Plugin.ModelIFCExport.Integration
{
    public class zenreLiaModelIFCExportPanel
    {
        /// <summary>
        /// Set by LoadTemplates to the profile path it was last given.
        /// </summary>
        string sourceFileName;
        /// <summary>
        /// Parameters, in order: 0 template name, 1 alternate export directory, 2 schema version, 3
        /// and 4 unit map values, 5 output full file name, 6 visible file name, 7 profile path, 8
        /// view name. A count other than nine, or a profile without the Guid entry, skips the
        /// export. The method returns 1 in every case.
        /// </summary>
        public int Execute(params string[] parameters)
        {
            if (parameters.Count() == 9)
            {
                Dictionary<Guid, Hashtable> templates = LoadTemplates(parameters[7]);
                if (templates != null && templates.ContainsKey(Guid.Parse("{836B8A31-C9C5-4F63-B8C0-7C56C91541FD}")))
                {
                    ModelIFCExportEngine engine = new ModelIFCExportEngine();
                    ModelIFCExportTemplate selectedTemplate = new ModelIFCExportTemplate();
                    string templateToUse = parameters[0];
                    Hashtable templatesToOutput = templates[Guid.Parse("{836B8A31-C9C5-4F63-B8C0-7C56C91541FD}")];
                    // Keys compare case-insensitively, so a request for "basic" matches a key
                    // "Basic". A matching entry is taken only if its runtime type name is exactly
                    // ModelIFCExportTemplate; otherwise the search goes on.
                    foreach (var key in templatesToOutput.Keys)
                    {
                        if (key.ToString().ToUpper() == templateToUse.ToUpper())
                        {
                            object objectTemplate = templatesToOutput[key];
                            if (objectTemplate.GetType().ToString() == "zenreLia.Plugin.ModelIFCExport.ModelIFCExportTemplate")
                            {
                                selectedTemplate = (ModelIFCExportTemplate)objectTemplate;
                                break;
                            }
                        }
                    }



                    // If no key matched, selectedTemplate is still the default instance created
                    // above, and the export runs with it.
                    string schemaVersion = parameters[2];

                    string unitMapforIFC = parameters[3];
                    string unitMapforIFCAs = parameters[4];

                    string outputFullFileName = parameters[5];
                    string outputAlternateExportDirectory = parameters[1];
                    string outputFileVisibleName = parameters[6];
                    string viewName = parameters[8];
                    engine.ExportModel(selectedTemplate, schemaVersion, unitMapforIFC, unitMapforIFCAs, outputFullFileName, outputFileVisibleName, outputAlternateExportDirectory, true, viewName);



                }
            }
            return 1;
        }

        /// <summary>
        /// Takes the same nine parameters as Execute. It returns false only when the count is wrong
        /// or no usable template table loads. Once that table is found it returns true, even if the
        /// template is missing or ExportModel fails, and the reason is left in messages.
        /// </summary>
        public bool ExecuteWithMessages(ref List<string> messages, params string[] parameters)
        {
            bool result = false;
            if (parameters.Count() == 9)
            {
                Dictionary<Guid, Hashtable> templates = LoadTemplates(parameters[7]);
                if (templates != null && templates.ContainsKey(Guid.Parse("{836B8A31-C9C5-4F63-B8C0-7C56C91541FD}")))
                {
                    ModelIFCExportEngine engine = new ModelIFCExportEngine();
                    ModelIFCExportTemplate selectedTemplate = new ModelIFCExportTemplate();
                    string templateToUse = parameters[0];
                    Hashtable templatesToOutput = templates[Guid.Parse("{836B8A31-C9C5-4F63-B8C0-7C56C91541FD}")];
                    bool templateFound = false;
                    foreach (var key in templatesToOutput.Keys)
                    {
                        if (key.ToString().ToUpper() == templateToUse.ToUpper())
                        {
                            object objectTemplate = templatesToOutput[key];
                            if (objectTemplate.GetType().ToString() == "zenreLia.Plugin.ModelIFCExport.ModelIFCExportTemplate")
                            {
                                templateFound = true;
                                selectedTemplate = (ModelIFCExportTemplate)objectTemplate;
                                break;
                            }
                        }
                    }


                    string outputAlternateExportDirectory = parameters[1];
                    string schemaVersion = parameters[2];

                    string unitMapforIFC = parameters[3];
                    string unitMapforIFCAs = parameters[4];

                    string outputFullFileName = parameters[5];
                    string outputFileVisibleName = parameters[6];
                    string viewName = parameters[8];
                    // Start replaces the shared list, so only messages added during this export
                    // are copied out at the end.
                    ErrMessages.Instance.Start();
                    if (templateFound)
                        result = engine.ExportModel(selectedTemplate, schemaVersion, unitMapforIFC, unitMapforIFCAs, outputFullFileName, outputFileVisibleName, outputAlternateExportDirectory, true, viewName);
                    else
                        messages.Add("Template not found.");

                    // After a successful export, this polls every five seconds, with no timeout.
                    // It stops once no process named zenreLia.Plugin.ModelIFCExporter.Worker
                    // remains and the engine's WorkerProcess has exited.
                    if (result)
                    {
                        while (System.Diagnostics.Process.GetProcessesByName("zenreLia.Plugin.ModelIFCExporter.Worker").Count() > 0 || !ModelIFCExportEngine.WorkerProcess.HasExited)
                        {
                            System.Threading.Tasks.Task.Delay(5000).Wait();
                        }

                    }
                    result = true;

                    messages.AddRange(ErrMessages.Instance.Messages);
                }
            }
            return result;
        } 


        /// <summary>
        /// Reads the first 50 raw bytes as a header, rewinds, and gzip-decompresses the whole file
        /// into text. The UTF-8 Decoder keeps state between 4096-byte reads, so a multi-byte
        /// character split across two reads still decodes. It returns null if decompressing throws
        /// or if no profile marker is found. Opening the file is outside the try, so a missing file
        /// throws.
        /// </summary>
        private Dictionary<Guid, Hashtable> LoadTemplates(string profileLocation)
        {
            sourceFileName = profileLocation;
            FileStream SourceStream = new FileStream(sourceFileName,
               FileMode.Open, FileAccess.Read);

            GZipStream decompressedStream = null;
            byte[] versioninfo = new byte[50];
            SourceStream.Read(versioninfo, 0, 50);
            SourceStream.Position = 0;
            string headerText = System.Text.Encoding.UTF8.GetString(versioninfo);
            decompressedStream =
                new GZipStream(SourceStream, CompressionMode.Decompress, true);
            byte[] buffer = new byte[4096];
            Decoder decoder = System.Text.Encoding.UTF8.GetDecoder();
            char[] chars = new char[System.Text.Encoding.UTF8.GetMaxCharCount(buffer.Length)];
            int numRead;
            bool isRead = true;
            string decompressedText = "";
            try
            {


                while (isRead)
                {
                    numRead = decompressedStream.Read(buffer, 0, buffer.Length);
                    if (numRead == 0)
                        break;

                    int numChars = decoder.GetChars(buffer, 0, numRead, chars, 0);
                    decompressedText = decompressedText + new string(chars, 0, numChars);
                }
                decompressedStream.Close();
                SourceStream.Close();
            }

            catch { return null; }
            if (headerText.Contains("Construct V4.00 Profile") || decompressedText.Contains("Construct V4.00 Profile"))
            {
                // The first 50 decompressed characters are dropped before the rest is deserialized
                // and cast to the template dictionary.
                Dictionary<Guid, Hashtable> loadedTemplates = (Dictionary<Guid, Hashtable>)zenreLiaSerialization.LoadObjectData((decompressedText.Substring(50)));
                return loadedTemplates;
            }
            return null;

        }

        /// <summary>
        /// Decompresses a gzip byte array in 4096-byte chunks into a MemoryStream and stops at the
        /// first zero-length read.
        /// </summary>
        public static byte[] UnZipString(byte[] byteArray)
        {
            using (GZipStream decompressionStream = new GZipStream(
                new MemoryStream(byteArray), CompressionMode.Decompress)
            )
            {
                {
                    byte[] buffer = new byte[4096];

                    int numRead;
                    using (MemoryStream ms = new MemoryStream())
                    {
                        do
                        {
                            numRead = decompressionStream.Read(buffer, 0, 4096);
                            if (numRead > 0)
                            {
                                ms.Write(buffer, 0, numRead);
                            }
                        }
                        while (numRead > 0);
                        return ms.ToArray();
                    }
                }

            }
        }
    }
}
