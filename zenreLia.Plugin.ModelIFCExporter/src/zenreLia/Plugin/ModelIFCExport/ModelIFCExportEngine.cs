/*
 * Collects the model items of the host's open document, or of one of its saved views, and turns
 * each into an IFC2x3 or IFC4 package with coordinates scaled from the model unit to the IFC unit.
 * It then streams the packages to a separate worker process over a named pipe. The protocol is
 * text lines: one Init, one AddPackage per item, then Close. Template rows map host property
 * categories and names to IFC properties: GetValue looks each one up and the CreatePackage methods
 * place the values. ExportModel catches every exception it meets and reports it through
 * ErrMessages as a false result.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.IO.Pipes;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text;
using Host;
using zenreLia.Plugin.ModelIFCExporter;
using zenreLia.Plugin.ModelIFCExporter.Worker;
using zenreLia.Plugin.ModelIFCExportIntegration;

namespace zenreLia.Plugin.ModelIFCExport
{
    // The worker's client: starts zenreLia.Plugin.ModelIFCExporter.Worker.exe and sends it the open document.
    public class ModelIFCExportEngine
    {
        const string WorkerFileName = "zenreLia.Plugin.ModelIFCExporter.Worker.exe";

        // Length of one unit in meters
        static readonly Dictionary<Units, double> UnitLengths = new Dictionary<Units, double>()
        {
            { Units.Meters, 1.0 }, { Units.Millimeters, 0.001 }, { Units.Centimeters, 0.01 }, { Units.Kilometers, 1000.0 },
            { Units.Feet, 0.3048 }, { Units.Inches, 0.0254 }, { Units.Miles, 1609.344 }, { Units.Yards, 0.9144 },
            { Units.Microinches, 0.0000000254 }, { Units.Mils, 0.0000254 }
        };

        // The last worker started; it runs on after ExportModel returns and writes the file on Close.
        public static Process WorkerProcess { get; private set; }

        // Exports the items of the host's open document (or of its saved view viewName) through the worker.
        // unitMapforIFC names the document's length unit, unitMapforIFCAs the unit of the IFC file (empty: the same).
        // Returns false, with the reason in ErrMessages, when the export could not be handed to the worker.
        public bool ExportModel(ModelIFCExportTemplate template, string schemaVersion, string unitMapforIFC, string unitMapforIFCAs,
            string outputFullFileName, string outputFileVisibleName, string outputAlternateExportDirectory, bool isBatch, string viewName)
        {
            // Process start, pipe connection, conversion and serialization all run inside this
            // try, so any failure among them becomes a Fail message.
            try
            {
                Document document = Application.ActiveDocument;
                List<ModelItem> items = document.Items;
                if (!string.IsNullOrEmpty(viewName))
                {
                    // The name comparison is case-sensitive and the first match wins if several
                    // views share a name.
                    SavedView view = document.SavedViews.FirstOrDefault(n => n.Name == viewName);
                    if (view == null)
                        return Fail(outputFileVisibleName, "View not found: " + viewName);
                    items = view.Items;
                }

                Units modelUnits, ifcUnits;
                // Parsing ignores case and also accepts numbers, so "1" gives Millimeters; "42"
                // parses to an undefined value, which ContainsKey then rejects.
                if (!Enum.TryParse(unitMapforIFC, true, out modelUnits) || !UnitLengths.ContainsKey(modelUnits))
                    return Fail(outputFileVisibleName, "Unknown unit: " + unitMapforIFC);
                if (string.IsNullOrEmpty(unitMapforIFCAs))
                    ifcUnits = modelUnits;
                else if (!Enum.TryParse(unitMapforIFCAs, true, out ifcUnits) || !UnitLengths.ContainsKey(ifcUnits))
                    return Fail(outputFileVisibleName, "Unknown unit: " + unitMapforIFCAs);
                // Multiplying by this ratio converts model lengths into IFC units. For millimeters
                // to meters it is 0.001 / 1.0 = 0.001, so 2500 becomes 2.5; for feet to meters it
                // is 0.3048.
                double scale = UnitLengths[modelUnits] / UnitLengths[ifcUnits];

                // With an alternate directory, only the file name of outputFullFileName is kept.
                string fileName = string.IsNullOrEmpty(outputAlternateExportDirectory) ? outputFullFileName
                    : Path.Combine(outputAlternateExportDirectory, Path.GetFileName(outputFullFileName));
                // Any schema text containing IFC4 in any case, such as "ifc4", selects IFC4
                // packages; null or anything else gives IFC2x3.
                bool isIfc4 = (schemaVersion ?? "").ToUpper().Contains("IFC4");

                // The worker executable is looked for next to this assembly.
                string workerPath = Path.Combine(Path.GetDirectoryName(typeof(ModelIFCExportEngine).Assembly.Location), WorkerFileName);

                // Unix socket paths are short, so is the pipe name
                string pipeName = "zifc" + Guid.NewGuid().ToString("N").Substring(0, 12);
                // The pipe name is the worker's only argument, so the worker must create the
                // server end that Connect waits for.
                WorkerProcess = Process.Start(new ProcessStartInfo(workerPath, pipeName) { UseShellExecute = false, CreateNoWindow = true });

                using (NamedPipeClientStream pipe = new NamedPipeClientStream(".", pipeName, PipeDirection.Out))
                {
                    // Connect waits up to 60000 ms for the worker's pipe; a timeout throws and is
                    // reported through Fail.
                    pipe.Connect(60000);
                    // Without a byte-order mark, the first line the worker reads is exactly the
                    // command text.
                    using (StreamWriter writer = new StreamWriter(pipe, new UTF8Encoding(false)))
                    {
                        // The payload is positional, so the worker reads the fields by index and
                        // the three nulls keep their places.
                        Send(writer, "Init", fileName, template.Author, template.Company, template.ProjectName, template.SiteName,
                            template.BuildingName, ifcUnits, isBatch, null, null, null, template.ExportAsFaces, template.AngleAccuracy);

                        // The cast to object lets the conditional expression hold two different
                        // package types; each item is converted and sent before the next is read.
                        foreach (ModelItem item in items)
                            Send(writer, "AddPackage", isIfc4 ? (object)CreatePackage4(item, template, scale) : CreatePackage2x3(item, template, scale));

                        Send(writer, "Close");
                    }
                }
                // True only means everything was written to the pipe; the worker writes the file
                // afterwards.
                return true;
            }
            catch (Exception ex)
            {
                return Fail(outputFileVisibleName, ex.Message);
            }
        }

        /// <summary>
        /// Returns false so callers can write return Fail(...) in a single step.
        /// </summary>
        static bool Fail(string visibleName, string message)
        {
            // Execute does not start the message list
            if (ErrMessages.Instance.Messages == null)
                ErrMessages.Instance.Start();
            ErrMessages.Instance.AddMessage("IFC export of " + visibleName + " failed: " + message);
            return false;
        }

        // A command line, then the payload, if any, as base64 of the BinaryFormatter'd object[] on one line.
        static void Send(StreamWriter writer, string command, params object[] payload)
        {
            writer.WriteLine(command);
            // Close has no payload, so only its command line is written.
            if (payload.Length > 0)
            {
                BinaryFormatter formatter = new BinaryFormatter();
                using (MemoryStream memoryStream = new MemoryStream())
                {
                    formatter.Serialize(memoryStream, payload);
                    writer.WriteLine(Convert.ToBase64String(memoryStream.ToArray()));
                }
            }
            // Flushing after every command hands each line to the worker at once instead of
            // leaving it in the writer's buffer.
            writer.Flush();
        }

        /// <summary>
        /// Only template rows whose value the item actually has become properties. Storey
        /// elevations are scaled as lengths, and quantity values are converted to double; a value
        /// that is not numeric throws, which ends the whole export through ExportModel's catch.
        /// </summary>
        static PathPackage4 CreatePackage4(ModelItem item, ModelIFCExportTemplate template, double scale)
        {
            List<IfcElementProperties4> properties = new List<IfcElementProperties4>();
            foreach (IfcElementProperties4 row in template.Properties)
            {
                object value = GetValue(item, row);
                if (value != null)
                {
                    if (row.IfcElementType == "IfcBuildingStorey" && row.IfcProperty == "Elevation")
                        value = Convert.ToDouble(value) * scale;
                    else if (row.IfcPropertySetId == "IfcPhysicalSimpleQuantity")
                        value = Convert.ToDouble(value);
                    properties.Add(new IfcElementProperties4()
                    {
                        SchemaName = row.SchemaName, DisplayName = row.DisplayName, IfcPropertyId = row.IfcPropertyId, IfcProperty = row.IfcProperty,
                        IfcPropertySetId = row.IfcPropertySetId, IfcPropertyDescription = row.IfcPropertyDescription, IfcElementType = row.IfcElementType,
                        IfcElementSubType = row.IfcElementSubType, NavisworksAttribute = row.NavisworksAttribute, NavisworksProperty = row.NavisworksProperty,
                        NavisworksPropertyValue = value
                    });
                }
            }

            return new PathPackage4()
            {
                ObjectColor = item.Color, Transparency = item.Transparency, GroupName = item.GroupName ?? "",
                PointArray = Scale(item.Triangles, scale), LinePointArray = Scale(item.Lines, scale),
                NavisworksProperties = GetProperties(item), ElementType = item.IfcElementType, ElementSubType = item.IfcElementSubType ?? "",
                ElementAbstractType = "", ElementProperties = properties
            };
        }

        /// <summary>
        /// Every row folds into one IfcElementProperties2x3 object, so a later row with the same
        /// IfcProperty overwrites an earlier one. Rows that match none of the branches are dropped.
        /// </summary>
        static PathPackage2x3 CreatePackage2x3(ModelItem item, ModelIFCExportTemplate template, double scale)
        {
            IfcElementProperties2x3 properties = new IfcElementProperties2x3();
            foreach (IfcElementProperties4 row in template.Properties)
            {
                object value = GetValue(item, row);
                if (value == null)
                    continue;
                if (row.IfcElementType == "IfcBuildingStorey")
                {
                    if (row.IfcProperty == "Name")
                        properties.Storey.Name = value.ToString();
                    else if (row.IfcProperty == "Elevation")
                        properties.Storey.Elevation = Convert.ToDouble(value) * scale;
                }
                else if (row.IfcPropertySetId == "IfcPhysicalSimpleQuantity")
                {
                    // As for IFC4, IfcProperty is AreaValue, CountValue, LengthValue, TimeValue, VolumeValue or WeightValue;
                    // the quantity is named after the item's property
                    object quantity = typeof(IfcElementProperties2x3).GetProperty(row.IfcProperty.Replace("Value", "")).GetValue(properties);
                    // For a row with IfcProperty AreaValue, the lookup above reads the Area
                    // quantity; these three lines then set its Name to the host property name, its
                    // Description, and its AreaValue as a double.
                    quantity.GetType().GetProperty("Name").SetValue(quantity, row.NavisworksProperty);
                    quantity.GetType().GetProperty("Description").SetValue(quantity, row.IfcPropertyDescription);
                    quantity.GetType().GetProperty(row.IfcProperty).SetValue(quantity, Convert.ToDouble(value));
                }
                else if (row.IfcProperty == "Name")
                    properties.Name = value.ToString();
                else if (row.IfcProperty == "Tag")
                    properties.Tag = value.ToString();
                else if (row.IfcProperty == "Description")
                    properties.Description = value.ToString();
            }

            return new PathPackage2x3()
            {
                ObjectColor = item.Color, Transparency = item.Transparency, GroupName = item.GroupName ?? "",
                PointArray = Scale(item.Triangles, scale), LinePointArray = Scale(item.Lines, scale),
                NavisworksProperties = GetProperties(item), ElementType = item.IfcElementType, ElementSubType = item.IfcElementSubType ?? "",
                ElementAbstractType = "", ElementProperties = properties
            };
        }

        /// <summary>
        /// Returns null when either name in the row is null or the category or property is missing;
        /// a property whose stored value is null looks the same, so its row is skipped.
        /// </summary>
        static object GetValue(ModelItem item, IfcElementProperties4 row)
        {
            Dictionary<string, object> category;
            object value;
            if (row.NavisworksAttribute != null && item.Properties.TryGetValue(row.NavisworksAttribute, out category)
                && row.NavisworksProperty != null && category.TryGetValue(row.NavisworksProperty, out value))
                return value;
            return null;
        }

        static NavisworksProperty[] GetProperties(ModelItem item)
        {
            // Flattens every category into one array; UserName repeats the key because the item's
            // dictionary holds only one name per property.
            return item.Properties.SelectMany(category => category.Value.Select(property => new NavisworksProperty()
            {
                AttributeName = category.Key, InternalName = property.Key, UserName = property.Key, value = property.Value
            })).ToArray();
        }

        static double[] Scale(double[] coordinates, double scale)
        {
            // Null coordinates stay null. Otherwise each value is multiplied, so [1000, 0, 500]
            // with scale 0.001 becomes [1, 0, 0.5].
            return coordinates?.Select(n => n * scale).ToArray();
        }
    }
}
