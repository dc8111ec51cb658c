/*
 * Runs as a separate worker process that takes export commands from a client over a named pipe and
 * builds an IFC file from geometry packages. Each command is one text line, and commands that
 * carry data are followed by a line holding a Base64 BinaryFormatter payload of an object array.
 * The binder maps each type name in that payload onto a fixed set of local types or refuses it.
 * The expected order is Init, which sets the target file, project details, units, matrices and
 * tessellation settings, then any number of AddPackage commands, each starting a thread that
 * tessellates one package. Close then waits for those threads, feeds the packages into an IFC2x3
 * or IFC4 engine and commits the file. All of this state lives in static fields of Program, while
 * Translate, Load and Abort work outside that flow.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Threading;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Pipes;
using System.Runtime.Serialization.Formatters.Binary;
using System.Runtime.Serialization;

namespace zenreLia.Plugin.ModelIFCExporter.Worker
{
    /// <summary>
    /// Resolves each type name in an incoming payload to a local type and rejects anything outside
    /// the allowed set, so that names from the ModelIFCExport namespace, or from another build of
    /// an assembly, land on this process's own classes.
    /// </summary>
    public class AllowAllAssemblyVersionsDeserializationBinder : System.Runtime.Serialization.SerializationBinder
    {
        public static string UsedTypeNames = "";
        public override Type BindToType(string assemblyName, string typeName)
        {
            Type typeToDeserialize = null;
            string requestedTypeName = typeName;
            // Moves the sender's namespace onto this one, e.g.
            // zenreLia.Plugin.ModelIFCExport.Units becomes
            // zenreLia.Plugin.ModelIFCExporter.Worker.Units.
            typeName = typeName.Replace("zenreLia.Plugin.ModelIFCExport", "zenreLia.Plugin.ModelIFCExporter.Worker");
            if(typeName.StartsWith("zenreLia"))
            {
                // Matching on the end of the name picks the local class whatever prefix the name
                // carries, and none of the listed suffixes ends another, so the order of the
                // checks does not change the result.
                if (typeName.EndsWith("Vector3D"))
                    typeToDeserialize = typeof(Vector3D);
                else if (typeName.EndsWith("PathPackage2x3"))
                    typeToDeserialize = typeof(PathPackage2x3);
                else if (typeName.EndsWith("PathPackage4"))
                    typeToDeserialize = typeof(PathPackage4);
                else if (typeName.EndsWith("Units"))
                    typeToDeserialize = typeof(Units);
                else if (typeName.EndsWith("NavisworksProperty"))
                    typeToDeserialize = typeof(NavisworksProperty); 
                else if (typeName.EndsWith("IfcElementProperties2x3"))
                    typeToDeserialize = typeof(IfcElementProperties2x3); 
                else if (typeName.EndsWith("IfcElementProperties4"))
                    typeToDeserialize = typeof(IfcElementProperties4); 
                else if (typeName.EndsWith("TranslateInformation"))
                    typeToDeserialize = typeof(TranslateInformation);
                else
                {
                    //Just in case we have type migration errors
                    string[] args = assemblyName.Split(',');
                    typeToDeserialize = Type.GetType(String.Format("{0}, {1}", typeName, args.GetValue(0).ToString()));
                }
            }
            else
            {
                // The same version-free lookup is used for names outside zenreLia, such as System
                // types. If Type.GetType throws on a malformed name, the exception is swallowed so
                // the exact-name retry below still runs.
                try
                {
                    //Just in case we have type migration errors
                    string[] args = assemblyName.Split(',');
                    typeToDeserialize = Type.GetType(String.Format("{0}, {1}", typeName, args.GetValue(0).ToString()));
                }
                catch
                {
                }
            }

            // Last resort is the name exactly as requested, together with the full assembly name.
            if (typeToDeserialize == null)
            {
                try
                {
                    typeToDeserialize = Type.GetType(String.Format("{0}, {1}", requestedTypeName, assemblyName));
                }
                catch
                {
                }
            }

            // Every resolved type must pass the whitelist. An unresolved or refused type aborts
            // the whole Deserialize call, and ReadObjectsFromPipe turns that into a null result.
            if (typeToDeserialize == null || !IsPermittedType(typeToDeserialize))
            {
                throw new SerializationException(String.Format("Type '{0}, {1}' is not accepted.", requestedTypeName, assemblyName));
            }

            return typeToDeserialize;
        }

        /// <summary>
        /// Arrays are judged by their element type. Generics are allowed only as List&lt;T&gt; or
        /// Nullable&lt;T&gt; whose arguments also pass, e.g. List&lt;double[]&gt; passes through
        /// double, while Dictionary&lt;string,int&gt; fails on its definition. Any other type must
        /// be a primitive, an enum, string, decimal, DateTime, TimeSpan, Guid or Color, or come
        /// from this program's assembly or the IFC2x3 schema assembly.
        /// </summary>
        private static bool IsPermittedType(Type type)
        {
            if (type.IsArray)
                return IsPermittedType(type.GetElementType());

            if (type.IsGenericType)
            {
                Type definition = type.GetGenericTypeDefinition();
                if (definition != typeof(List<>) && definition != typeof(Nullable<>))
                    return false;
                return type.GetGenericArguments().All(IsPermittedType);
            }

            return type.IsPrimitive || type.IsEnum
                || type == typeof(string) || type == typeof(decimal)
                || type == typeof(DateTime) || type == typeof(TimeSpan) || type == typeof(Guid)
                || type == typeof(Color)
                || type.Assembly == typeof(Program).Assembly
                || type.Assembly == typeof(Schema.IFC2x3.IfcIdentifier1).Assembly;
        }
    }

    class Program
    {
        /// <summary>
        /// There is a single pipe instance, created in Main from the first command-line argument,
        /// and every command and payload is read through _pipeReader on top of it.
        /// </summary>
        static NamedPipeServerStream _pipeServer = null;
        static StreamReader _pipeReader = null;
        private enum IFCEngineVersion { Xbim, Melvedex2x3, Melvedex4};
        /// <summary>
        /// Close overwrites this value from the package lists, and it keeps Melvedex4 when no
        /// packages arrived.
        /// </summary>
        private static IFCEngineVersion currentEngine = IFCEngineVersion.Melvedex4;

        /// <summary>
        /// Packages received by AddPackage, kept in arrival order, which Close turns into IFC
        /// objects in that same order.
        /// </summary>
        static List<PathPackage2x3> geometryPackages2x3;
        static List<PathPackage4> geometryPackages4;
        /// <summary>
        /// Holds one tessellation thread per received package; Close polls these threads and Abort
        /// aborts the live ones.
        /// </summary>
        static List<Thread> threads;
        /// <summary>
        /// Set by Init. In batch mode, file problems clear fileName instead of asking the user, and
        /// Close shows no message boxes.
        /// </summary>
        static bool isBatch = false;

        /// <summary>
        /// Set when Main starts, so the time that Close reports includes the wait for the client
        /// and every command before Close.
        /// </summary>
        static DateTime startTime;

        static string fileName;
        static string author;
        static string company;
        static string projectName;
        static string siteName;
        static string buildingName;
        static Units units;
        /// <summary>
        /// The three arrays are received in Init and handed unchanged to the engine factory in
        /// Close.
        /// </summary>
        static double[] matrix = null;
        static double[] translation = null;
        static double[] matrix3 = null;
        
        //Timings
        private static int timerCount = 0;

        //Tessellation Properties
        internal static bool _exportAsFaces = false;
        /// <summary>
        /// Every ComputePointList thread reads this value, so Init must set it before AddPackage
        /// starts any thread.
        /// </summary>
        internal static double _angleAccuracy = 3.0;

        [STAThread]
        static void Main(string[] args)
        {
            startTime = DateTime.Now;
            geometryPackages2x3 = new List<PathPackage2x3>();
            geometryPackages4 = new List<PathPackage4>();
            threads = new List<Thread>();

            //Creating a pipe is a costly operation, so precreating the server prevents the client from waiting.
            _pipeServer = new NamedPipeServerStream(args[0], PipeDirection.InOut, 1);

            Console.WriteLine("Waiting for Client");
            // Blocks until the client connects; the server allows only a single instance of this
            // pipe name.
            _pipeServer.WaitForConnection();
            Console.WriteLine("Client Connected");

            _pipeReader = new StreamReader(_pipeServer);

            try
            {
                // Handles one command per text line until the client disconnects, a command closes
                // the pipe, or an exception ends the loop.
                while ((_pipeServer.IsConnected))
                {
                    string command = ReadCommandFromPipe();
                    // A client that went away gives null (IsConnected stays true under Mono).
                    if (command == null) break;

                    if (command != null && command.Length > 0)
                    {
                        // Command lines that match no case are ignored.
                        switch (command)
                        {
                            case "Init":
                                {
                                    InitServer();
                                    break;
                                }
                            case "Load":
                                {
                                    Load();
                                    // After Load the pipe and reader are closed, so no further
                                    // commands are read.
                                    _pipeServer.Close();
                                    _pipeReader.Close();
                                    break;
                                }
                            case "AddPackage":
                                {
                                    AddPackage();
                                    break;
                                }
                            case "Translate":
                                {
                                    TranslateIfcFile();
                                    break;
                                }
                            case "Close":
                                {
                                    Close();
                                    // Close is the last command, and the pipe is shut once the
                                    // file has been written.
                                    _pipeServer.Close();
                                    _pipeReader.Close();
                                    break;
                                }
                            case "Abort":
                                {
                                    Abort();
                                    break;
                                }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception from a command ends the loop and then Main. The message, source
                // and stack trace are shown to the user, and the message is echoed to the console.
                string msgText = ex.Message;
                if (ex.Source != null)
                {
                    msgText += "\r\n" + ex.Source;
                }
                if (ex.StackTrace != null)
                {
                    msgText += "\r\n" + ex.StackTrace;
                }
                MessageBox.Show(msgText);

                Console.WriteLine("Error: " + ex.Message);
            }
        }

        /// <summary>
        /// Reads the settings array, whose slots are positional: 0 file name, 1 author, 2 company,
        /// 3 project, 4 site, 5 building, 6 Units, 7 batch flag, 8 to 10 the three matrices, 11
        /// faces flag and 12 angle accuracy. A value of the wrong type in a slot throws on its
        /// cast.
        /// </summary>
        static void InitServer()
        {
            object[] settings = ReadObjectsFromPipe();
            fileName = settings[0].ToString();
            author = settings[1].ToString();
            company = settings[2].ToString();
            projectName = settings[3].ToString();
            siteName = settings[4].ToString();
            buildingName = settings[5].ToString();
            units = (Units)settings[6];
            isBatch = (bool)settings[7];

            matrix = (double[])settings[8];
            translation = (double[])settings[9];
            matrix3 = (double[])settings[10];

            //Try to delete the file
            while (true)
            {
                // An existing file is deleted up front, and a failed delete leads to the same
                // fallback as a failed write probe below.
                if (File.Exists(fileName))
                {
                    try
                    {
                        File.Delete(fileName);
                    }
                    catch (Exception ex)
                    {
                        // A batch run gives up with an empty name. An interactive run shows the
                        // error and offers a save dialog, then retries the loop with the chosen
                        // name until one works or the dialog is cancelled.
                        if (isBatch)
                        {
                            fileName = "";
                            break;
                        }
                        else
                        {
                            MessageBox.Show("Could not write on the file.\r\n" + ex.Message, "Error saving IFC!",
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                            SaveFileDialog sfd2 = new SaveFileDialog();
                            sfd2.Filter = "IFC files (*.ifc)|*.ifc|All files (*.*)|*.*";
                            if (sfd2.ShowDialog() == DialogResult.OK)
                            {
                                fileName = sfd2.FileName;
                            }
                            else
                            {
                                fileName = "";
                                break;
                            }
                            //Start again the cycle
                            continue;
                        }
                    }
                    // The delete succeeded, so the target is usable.
                    break;
                }
                else
                {
                    try
                    {
                        // For a missing file, writing a small file and deleting it again checks
                        // that the location can be written to before any export work starts.
                        System.IO.File.WriteAllText(fileName , "test");
                        System.IO.File.Delete(fileName);
                    }
                    catch (Exception ex)
                    {
                        if (isBatch)
                        {
                            fileName = "";
                            break;
                        }
                        else
                        {
                            MessageBox.Show("Could not write on the file.\r\n" + ex.Message, "Error saving IFC!",
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                            SaveFileDialog sfd2 = new SaveFileDialog();
                            sfd2.Filter = "IFC files (*.ifc)|*.ifc|All files (*.*)|*.*";
                            if (sfd2.ShowDialog() == DialogResult.OK)
                            {
                                fileName = sfd2.FileName;
                            }
                            else
                            {
                                fileName = "";
                                break;
                            }
                            //Start again the cycle
                            continue;
                        }
                    }
                    break;
                }
            }

            //If no file has been specified, then exit the application
            if (fileName == "")
            {
                // An empty name means there is no usable target, so Application.Exit is called;
                // the tessellation settings below are still read afterwards.
                Application.Exit();
            }

            //Tessellation Parameters
            _exportAsFaces = (bool)settings[11];
            // The ComputePointList threads started later by AddPackage use this value.
            _angleAccuracy = (double)settings[12];

        }

        /// <summary>
        /// Reads one payload whose first element is a path and hands it to IFCLoader, after which
        /// Main closes the pipe.
        /// </summary>
        static void Load()
        {
            object[] settings = ReadObjectsFromPipe();

            IFCLoader loader = new IFCLoader();
            loader.load(settings[0].ToString());

        }

        /// <summary>
        /// Reads one package and starts a thread that runs its ComputePointList at once, so earlier
        /// packages are tessellated while later ones are still arriving. A first element that is
        /// not a PathPackage2x3 is cast to PathPackage4.
        /// </summary>
        static void AddPackage()
        {
            timerCount = Environment.TickCount;
            #region Check incoming objects

            object[] package = ReadObjectsFromPipe();

            // A null array means the payload could not be read, and the package is then skipped.
            if (package != null)
            {
                if (package[0] is PathPackage2x3)
                {
                    var gp = (PathPackage2x3)package[0];

                    geometryPackages2x3.Add(gp);
                    Thread t = new Thread(gp.ComputePointList);
                    threads.Add(t);
                    t.Start();
                }
                else
                {
                    var gp2 = (PathPackage4)package[0];

                    geometryPackages4.Add(gp2);
                    Thread t = new Thread(gp2.ComputePointList);
                    threads.Add(t);
                    t.Start();
                }

                
            }

            #endregion
        }

        /// <summary>
        /// Translates an existing IFC file directly with MelvedexIFCEngine using the received
        /// TranslateInformation, without touching the package lists or the settings from Init.
        /// </summary>
        static void TranslateIfcFile()
        {

            #region "check the Translation"
            object[] translateDetails = ReadObjectsFromPipe();
            if (translateDetails != null && translateDetails[0] is TranslateInformation)
            {
                TranslateInformation translateInformation
                    = (TranslateInformation)translateDetails[0];

                // Nothing happens when the input name is empty or names no existing file.
                if (translateInformation.InputFileName != "" && File.Exists(translateInformation.InputFileName))
                {
                    MelvedexIFCEngine InternalEngineToSave = new MelvedexIFCEngine();
                    InternalEngineToSave.TranslateModel(translateInformation);
                }

            }
            #endregion
        }

        /// <summary>
        /// Builds the IFC file in three phases on one progress dialog: wait for all tessellation
        /// threads, pass each package to the engine, then commit. Pressing Cancel during either of
        /// the first two phases skips the commit.
        /// </summary>
        static void Close()
        {
            #region Build IFC File and close Server
            // The 2x3 list takes precedence, so if both lists hold packages only the 2x3 ones are
            // exported.
            if (geometryPackages2x3.Count > 0)
            {
                currentEngine = IFCEngineVersion.Melvedex2x3;
            }
            else if (geometryPackages4.Count > 0)
            {
                currentEngine = IFCEngineVersion.Melvedex4;
            }

            IIFCEngine engine = null;

            int maxProgress = 0;
            if (currentEngine == IFCEngineVersion.Melvedex2x3)
            {
                engine = IFCEngine.IFCEngineFactory<MelvedexIFCEngine>
                (fileName, author, company, projectName, siteName, buildingName,
                units, matrix, translation, matrix3);

                maxProgress = geometryPackages2x3.Count;
            }
            else if (currentEngine == IFCEngineVersion.Melvedex4)
            {
                engine = IFCEngine.IFCEngineFactory<MelvedexIFC4Engine>
                (fileName, author, company, projectName, siteName, buildingName,
                units, matrix, translation, matrix3);

                maxProgress = geometryPackages4.Count;
            }

            ProgressBar pb = new ProgressBar();

            pb.Init("Processing mesh objects...", "Please wait...", 0, maxProgress, 1);
            pb.Show();
            bool isCanceled = false;

            //Wait for all the threads to finish
            //LINQ statement 
            int TotalWorkingThreads = 0;
            Application.DoEvents();
            // Once a second, counts the live threads and shows the finished ones as progress, e.g.
            // 10 threads with 3 still alive show 7.
            while ((TotalWorkingThreads = threads.Count((i => i.IsAlive))) > 0)
            {
                pb.UpdateProgress(threads.Count - TotalWorkingThreads, out isCanceled);
                if (isCanceled)
                {
                    break;
                }
                Thread.Sleep(1000);
            }

            if (!isCanceled)
            {
                if (currentEngine == IFCEngineVersion.Melvedex2x3 || currentEngine == IFCEngineVersion.Xbim)
                {
                    // Passing a step of 10 lets the dialog choose its own redraw step for large
                    // counts, as ProgressBar.Init shows.
                    pb.Init("Generating IFC objects...", "Please wait...", 0, geometryPackages2x3.Count, 10);
                    threads.Clear();
                    for (int I = 0; I < geometryPackages2x3.Count; I++)
                    {
                        pb.UpdateProgress(I, out isCanceled);
                        engine.AddPackage2x3(geometryPackages2x3[I]);
                        if (isCanceled)
                        {
                            break;
                        }
                        // Once the engine has a package, it is disposed and its slot nulled to
                        // release its arrays while the loop goes on. A full collection is forced
                        // at I = 0, 10000, 20000 and so on.
                        geometryPackages2x3[I].Dispose();
                        geometryPackages2x3[I] = null;
                        if (I % 10000 == 0) GC.Collect();
                    }
                }
                else if (currentEngine == IFCEngineVersion.Melvedex4)
                {
                    pb.Init("Generating IFC objects...", "Please wait...", 0, geometryPackages4.Count, 10);
                    threads.Clear();
                    for (int I = 0; I < geometryPackages4.Count; I++)
                    {
                        pb.UpdateProgress(I, out isCanceled);
                        engine.AddPackage4(geometryPackages4[I]);
                        if (isCanceled)
                        {
                            break;
                        }
                        geometryPackages4[I].Dispose();
                        geometryPackages4[I] = null;
                        if (I % 10000 == 0) GC.Collect();
                    }
                }

            }

            pb.Init("Writing IFC File...", "Please wait...", 0, 1, 10);

            if (!isCanceled)
            {
                // Writes the file, and nothing is committed after a cancel.
                engine.Commit();

            }

            pb.Close();
            DateTime endTime = DateTime.Now;

            TimeSpan timeTaken = endTime - startTime;
            // A non-batch run that leaves no file behind is reported as a failure, also when the
            // user cancelled.
            if(!isBatch && !File.Exists(fileName))
            {
                MessageBox.Show("Could not export IFC file, please reduce the " +
                    "number of objects and try again", "Error",MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
                return;
            }
            if (!isBatch && !isCanceled && File.Exists(fileName))
            {
                
                // E.g. 1 h 5 min 3 s reads '1 Hours and 5 Minutes and 3 Seconds', and under an
                // hour the hours part is left out.
                MessageBox.Show("IFC file saved successfully!" + "\r\n"
                    + "Processed in: " + (timeTaken.Hours > 0 ?
                    timeTaken.Hours + " Hours and " : "") + timeTaken.Minutes + " Minutes and "
                    + timeTaken.Seconds + " Seconds",
                    "Finished!", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            #endregion
        }
        /// <summary>
        /// Aborts each tessellation thread that is still running and ignores any exception from the
        /// abort; the threads and packages stay in their lists.
        /// </summary>
        static void Abort()
        {
            foreach (var thread in threads)
            {
                if (thread.IsAlive)
                {
                    try
                    {
                        thread.Abort();
                    }
                    catch
                    {
                    }
                }
            }
        }

        /// <summary>
        /// ReadLine returns null at the end of the stream, which Main treats as the client having
        /// gone.
        /// </summary>
        static string ReadCommandFromPipe()
        {
            string result = "";

            result = _pipeReader.ReadLine();

            return result;
        }

        /// <summary>
        /// Each payload is one text line of Base64 whose bytes are a BinaryFormatter stream with an
        /// object array at the root. Any failure, including a refused type or another root type,
        /// prints the message and stack trace, waits for a line on the console and returns null.
        /// </summary>
        static object[] ReadObjectsFromPipe()
        {
            object[] result = null;

            try
            {
                BinaryFormatter formatter = new BinaryFormatter();

                // Turn a plain old, run of the mill "string of bytes" back into a full byte array
                MemoryStream mem = new MemoryStream();
                byte[] rawBytes = Convert.FromBase64String(ReadCommandFromPipe());
                // GetUpperBound(0) + 1 equals the array length, so all decoded bytes are copied.
                mem.Write(rawBytes, 0, rawBytes.GetUpperBound(0) + 1);
                // Rewinds the stream, since Deserialize reads from the current position, which is
                // the end after the write.
                mem.Position = 0;
                // The binder is set before Deserialize so that every type in the stream goes
                // through the whitelist.
                formatter.Binder = new AllowAllAssemblyVersionsDeserializationBinder();
                result = (object[])formatter.Deserialize(mem);
            }
            catch (Exception ex)
            {
                System.Console.WriteLine(ex.Message);
                System.Console.WriteLine(ex.StackTrace);
                System.Console.ReadLine();
            }

            return result;
        }
    }

    /// <summary>
    /// A very plain container for ease of passing around zenreLia processing directives while the process is initialised.
    /// These are user supplied options (such has the infile and outfile to use).
    /// </summary>
    [System.Serializable]
    public class TranslateInformation
    {
        /// <summary>
        /// TranslateIfcFile checks this value and skips the translation if it is empty or names no
        /// existing file.
        /// </summary>
        public string InputFileName { get; set; }

        public string OutputFileName { get; set; }

        public double TranslateX { get; set; }

        public double TranslateY { get; set; }

        public double TranslateZ { get; set; }

        public double Rotation { get; set; }

    }

    /// <summary>
    /// Holds one object's geometry and attributes as sent by the client, plus the tessellation
    /// results computed here, for the IFC2x3 export path.
    /// </summary>
    [Serializable]
    public class PathPackage2x3 : IDisposable
    {
        //Export Properties

        public Color ObjectColor { get; set; }

        public double Transparency { get; set; }

        public String GroupName { get; set; }

        public String LayerName { get; set; }

        /// <summary>
        /// Input to ComputePointList, which Dispose clears once the engine has the package.
        /// </summary>
        public double[] PointArray { get; set; }

        public double[] LinePointArray { get; set; }

        public NavisworksProperty[] NavisworksProperties { get; set; }

        public string ElementType { get; set; }

        public string ElementSubType { get; set; }

        public string ElementAbstractType { get; set; }

        public double[] Matrix { get; set; }

        public double[] Translation { get; set; }

        public IfcElementProperties2x3 ElementProperties { get; set; }

        /// <summary>
        /// This field and the two below are filled by ComputePointList on the package's thread, and
        /// the engine reads them after Close has waited for the threads.
        /// </summary>
        internal List<Coplanar> CoplanarSurfaces;

        internal List<Point3d> vertices;

        internal bool IsExtruded = false;

        /// <summary>
        /// Releases the computed geometry and the point and property arrays. It clears vertices and
        /// CoplanarSurfaces first, so ComputePointList must already have run.
        /// </summary>
        public void Dispose()
        {
            vertices.Clear();
            CoplanarSurfaces.Clear();
            vertices = null;
            CoplanarSurfaces = null;
            NavisworksProperties = null;
            PointArray = null;
        }

        /// <summary>
        /// Runs on its own thread and reads Program._angleAccuracy when it starts, so the value set
        /// by Init is the one used.
        /// </summary>
        public void ComputePointList()
        {
            CoplanarSurfaces = GeometryExploder.ProcessGeometry(PointArray, out vertices, out IsExtruded, Program._angleAccuracy);
        }

    }

    /// <summary>
    /// Has the same layout as PathPackage2x3 but serves the IFC4 path, with element properties held
    /// as a list of IfcElementProperties4 entries.
    /// </summary>
    [Serializable]
    public class PathPackage4 : IDisposable
    {
        //Export Properties

        public Color ObjectColor { get; set; }

        public double Transparency { get; set; }

        public String GroupName { get; set; }

        public String LayerName { get; set; }

        public double[] PointArray { get; set; }

        public double[] LinePointArray { get; set; }

        public NavisworksProperty[] NavisworksProperties { get; set; }

        public string ElementType { get; set; }

        public string ElementSubType { get; set; }

        public string ElementAbstractType { get; set; }

        public double[] Matrix { get; set; }

        public double[] Translation { get; set; }

        public List<IfcElementProperties4> ElementProperties { get; set; }

        internal List<Coplanar> CoplanarSurfaces;

        internal List<Point3d> vertices;

        internal bool IsExtruded = false;

        public void Dispose()
        {
            vertices.Clear();
            CoplanarSurfaces.Clear();
            vertices = null;
            CoplanarSurfaces = null;
            NavisworksProperties = null;
            PointArray = null;
        }

        public void ComputePointList()
        {
            CoplanarSurfaces = GeometryExploder.ProcessGeometry(PointArray, out vertices, out IsExtruded, Program._angleAccuracy);
        }

    }


    /// <summary>
    /// Carries one element's name, tag, description, identifier, quantities and storey as IFC2x3
    /// schema objects. Every field starts as an empty string or a fresh default instance, so the
    /// getters return non-null values until a caller assigns null.
    /// </summary>
    [Serializable]
    public class IfcElementProperties2x3
    {
        public IfcElementProperties2x3()
        {

        }

        string m_Name = "";
        string m_Tag = "";
        string m_Description = "";
        Schema.IFC2x3.IfcIdentifier1 m_id = new Schema.IFC2x3.IfcIdentifier1();
        Schema.IFC2x3.IfcQuantityWeight m_weight = new Schema.IFC2x3.IfcQuantityWeight();
        Schema.IFC2x3.IfcQuantityVolume m_volume = new Schema.IFC2x3.IfcQuantityVolume();
        Schema.IFC2x3.IfcQuantityTime m_time = new Schema.IFC2x3.IfcQuantityTime();
        Schema.IFC2x3.IfcQuantityLength m_length = new Schema.IFC2x3.IfcQuantityLength();
        Schema.IFC2x3.IfcQuantityCount m_count = new Schema.IFC2x3.IfcQuantityCount();
        Schema.IFC2x3.IfcQuantityArea m_area = new Schema.IFC2x3.IfcQuantityArea();
        Schema.IFC2x3.IfcBuildingStorey m_Storey = new Schema.IFC2x3.IfcBuildingStorey();

        public string Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }
        public string Tag
        {
            get { return m_Tag; }
            set { m_Tag = value; }
        }
        public string Description
        {
            get { return m_Description; }
            set { m_Description = value; }
        }
        public Schema.IFC2x3.IfcIdentifier1 Id
        {
            get { return m_id; }
            set { m_id = value; }
        }
        public Schema.IFC2x3.IfcQuantityWeight Weight
        {
            get { return m_weight; }
            set { m_weight = value; }
        }
        public Schema.IFC2x3.IfcQuantityVolume Volume
        {
            get { return m_volume; }
            set { m_volume = value; }
        }
        public Schema.IFC2x3.IfcQuantityTime Time
        {
            get { return m_time; }
            set { m_time = value; }
        }
        public Schema.IFC2x3.IfcQuantityLength Length
        {
            get { return m_length; }
            set { m_length = value; }
        }
        public Schema.IFC2x3.IfcQuantityCount Count
        {
            get { return m_count; }
            set { m_count = value; }
        }
        public Schema.IFC2x3.IfcQuantityArea Area
        {
            get { return m_area; }
            set { m_area = value; }
        }
        public Schema.IFC2x3.IfcBuildingStorey Storey
        {
            get { return m_Storey; }
            set { m_Storey = value; }
        }
    }

    /// <summary>
    /// Describes one property mapping for IFC4 as plain strings that start empty, plus a value that
    /// starts null.
    /// </summary>
    [Serializable]
    public class IfcElementProperties4
    {
        public IfcElementProperties4()
        {

        }

        string m_SchemaName = "";
        string m_DisplayName = "";
        string m_IfcPropertyId = "";
        string m_IfcProperty = "";
        string m_IfcPropertySetId = "";
        string m_IfcPropertyDescription = "";
        string m_IfcElementType = "";
        string m_IfcElementSubType = "";
        string m_NavisworksAttribute = "";
        string m_NavisworksProperty = "";
        /// <summary>
        /// Typed as object, so any value it holds must itself pass the binder's whitelist when it
        /// arrives over the pipe.
        /// </summary>
        object m_NavisworksPropertyValue;

        public string SchemaName
        {
            get { return m_SchemaName; }
            set { m_SchemaName = value; }
        }
        public string DisplayName
        {
            get { return m_DisplayName; }
            set { m_DisplayName = value; }
        }
        public string IfcPropertyId
        {
            get { return m_IfcPropertyId; }
            set { m_IfcPropertyId = value; }
        }
        public string IfcProperty
        {
            get { return m_IfcProperty; }
            set { m_IfcProperty = value; }
        }
        public string IfcPropertySetId
        {
            get { return m_IfcPropertySetId; }
            set { m_IfcPropertySetId = value; }
        }
        public string IfcPropertyDescription
        {
            get { return m_IfcPropertyDescription; }
            set { m_IfcPropertyDescription = value; }
        }
        public string IfcElementType
        {
            get { return m_IfcElementType; }
            set { m_IfcElementType = value; }
        }
        public string IfcElementSubType
        {
            get { return m_IfcElementSubType; }
            set { m_IfcElementSubType = value; }
        }
        public string NavisworksAttribute
        {
            get { return m_NavisworksAttribute; }
            set { m_NavisworksAttribute = value; }
        }
        public string NavisworksProperty
        {
            get { return m_NavisworksProperty; }
            set { m_NavisworksProperty = value; }
        }
        public object NavisworksPropertyValue
        {
            get { return m_NavisworksPropertyValue; }
            set { m_NavisworksPropertyValue = value; }
        }

    }
}

#pragma warning restore 1591
