/*
 * IfcJob runs an IFC export that is driven by string commands passed to Receive, each with an
 * object array of arguments. Init must come first: it stores the header metadata, units and
 * transform arrays, and settles on a writable output path. AddPackage then collects geometry
 * packages into an IFC2x3 list or an IFC4 list. Close picks an engine from whichever list is
 * filled, feeds it every package behind a progress bar, commits the model to _fileName and reports
 * the result. Load and Translate stand apart and do not use that shared state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.IO;

namespace zenreLia.Plugin.ModelIFCExporter.Worker
{
    public class IfcJob
    {
        /// <summary>
        /// Close sets _currentEngine only to the two Melvedex values, and the Xbim value shares the
        /// IFC2x3 loop there.
        /// </summary>
        private enum IFCEngineVersion
        {
            Xbim, Melvedex2x3, Melvedex4
        }
        #region Variables
        /// <summary>
        /// Close hands each package to the engine, then disposes it and nulls its slot, so memory
        /// is released as the export proceeds.
        /// </summary>
        private List<PathPackage2x3> _geometryPackages2x3;
        private List<PathPackage4> _geometryPackages4;
        private bool _isBatch;
        /// <summary>
        /// Because this is set in the constructor, the time reported by Close covers the whole job,
        /// including all AddPackage calls.
        /// </summary>
        private DateTime _startTime;
        /// <summary>
        /// This default stays when both package lists are empty, so Close then builds an IFC4
        /// engine with zero packages.
        /// </summary>
        private IFCEngineVersion _currentEngine = IFCEngineVersion.Melvedex4;
        #region Initialization parameters
        private string _fileName;
        private string _author;
        private string _company;
        private string _projectName;
        private string _siteName;
        private string _buildingName;
        /// <summary>
        /// These three arrays are passed unchanged to the engine factory in Close and are not read
        /// anywhere else here.
        /// </summary>
        private double[] _matrix;
        private double[] _translation;
        private double[] _matrix3;
        private Units _units;
        #endregion
        private int _timerCount;
        internal bool _exportAsFaces;
        internal double _angleAccuracy = 3;
        #endregion

        public IfcJob()
        {
            _startTime = System.DateTime.Now;
            _geometryPackages2x3 = new List<PathPackage2x3>();
            _geometryPackages4 = new List<PathPackage4>();
        }

        /// <summary>
        /// Returns true only for a recognised command whose handler did not throw. A null, empty or
        /// unknown command gives false. A thrown exception is shown in a message box with its
        /// source and stack trace, is written to the console, and also gives false.
        /// </summary>
        public bool Receive(string outCommand, object[] args)
        {
            bool messageOk = false;
            try
            {
                if (outCommand != null && outCommand.Length > 0)
                {
                    messageOk = true;
                    switch (outCommand)
                    {
                        case("Init"):
                            InitServer(args);
                            break;
                        case("Close"):
                            Close();
                            break;
                        case("AddPackage"):
                            AddPackage(args);
                            break;
                        case("Abort"):
                            Abort();
                            break;
                        case("Load"):
                            Load(args);
                            break;
                        case("Translate"):
                            TranslateIfcFile(args);
                            break;
                        default:
                            messageOk = false;
                            break;
                    }
                }
            }
            catch (Exception e)
            {
                messageOk = false;
                string message = e.Message;
                if (e.Source != null)
                    message += "\r\n" + e.Source;
                if (e.StackTrace != null)
                    message += "\r\n" + e.StackTrace;
                MessageBox.Show(message);
                Console.WriteLine("Error: " + e.Message);
            }
            return messageOk;

        }

        /// <summary>
        /// Expects at least 13 arguments in fixed positions: 0 to 5 are turned into strings, 6 is
        /// Units, 7 is the batch flag, 8 to 10 are double arrays, 11 is a bool and 12 is a double.
        /// A wrong type or a null among 0 to 5 throws, and Receive reports that throw.
        /// </summary>
        private void InitServer(object[] args)
        {
            _fileName = args[0].ToString();
            _author = args[1].ToString();
            _company = args[2].ToString();
            _projectName = args[3].ToString();
            _siteName = args[4].ToString();
            _buildingName = args[5].ToString();
            _units = (Units)args[6];
            _isBatch = (bool)args[7];
            _matrix = (double[])args[8];
            _translation = (double[])args[9];
            _matrix3 = (double[])args[10];

            #region Check Files
            // Repeats until the path is usable or has been cleared. In batch mode a failure clears
            // the path without asking. Otherwise the user sees the error, picks a new path in a
            // save dialog, and the loop checks that path again; cancelling the dialog clears the
            // path.
            while (true)
            {
                if (File.Exists(_fileName))
                {
                    try
                    {
                        // When an existing file is deleted, the break below ends the loop, so the
                        // write probe runs only for paths where no file existed.
                        File.Delete(_fileName);
                    }
                    catch
                        (Exception ex)
                    {
                        if (_isBatch)
                        {
                            _fileName = "";
                            break;
                        }
                        MessageBox.Show("Could not write on the file.\r\n" + ex.Message,
                            "Error saving IFC!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        //We display a file save dialog
                        SaveFileDialog saveFileDialog =
                            new SaveFileDialog();
                        saveFileDialog.Filter =
                            "IFC files (*.ifc)|*.ifc|All files (*.*)|*.*";

                        if (saveFileDialog.ShowDialog() ==
                            DialogResult.OK)
                        {
                            //We save the file name with the selected path
                            _fileName = saveFileDialog.FileName;
                        }
                        else
                        {
                            //We close the export
                            _fileName = "";
                            break;
                        }
                        // Restarts the check with the path the user just chose.
                        continue;
                    }
                    break;
                }
                try
                {
                    // Writes and then removes a small probe file to prove the folder accepts
                    // writes before the real export.
                    File.WriteAllText(_fileName, "test");
                    File.Delete(_fileName);
                }
                catch
                    (Exception ex)
                {
                    if (_isBatch)
                    {
                        _fileName = "";
                        break;
                    }
                    MessageBox.Show("Could not write on the file.\r\n" + ex.Message,
                        "Error saving IFC!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    //We display a file save dialog
                    SaveFileDialog saveFileDialog =
                        new SaveFileDialog();
                    saveFileDialog.Filter =
                        "IFC files (*.ifc)|*.ifc|All files (*.*)|*.*";

                    if (saveFileDialog.ShowDialog() ==
                        DialogResult.OK)
                    {
                        //We save the file name with the selected path
                        _fileName = saveFileDialog.FileName;
                    }
                    else
                    {
                        //We close the export
                        _fileName = "";
                        break;
                    }
                    continue;
                }
                break;
            }
            // An empty name means a batch failure or a cancelled dialog. Application.Exit asks the
            // message loops to close, but this method still goes on to read the last two
            // arguments.
            if (_fileName == "")
            {
                Application.Exit();
            }
            // These two settings are stored on Program's static fields, not on this instance.
            Program._exportAsFaces = (bool)args[11];

            Program._angleAccuracy = (double)args[12];
            #endregion
        }

        /// <summary>
        /// Passes the first argument's text as the path to a new IFCLoader; the loader is not kept.
        /// </summary>
        private void Load(object[] args)
        {
            IFCLoader loader = new IFCLoader();
            loader.load(args[0].ToString());
        }

        #region Create and pass the geometry packages

        /// <summary>
        /// The runtime type of the first argument picks the list. Anything that is not
        /// PathPackage2x3 is cast to PathPackage4, and a failed cast is caught by Receive. The
        /// package is added before ComputePointList runs, so it stays in the list even if that call
        /// throws.
        /// </summary>
        private void AddPackage(object[] args)
        {
            _timerCount = Environment.TickCount;
            if (args != null)
            {
                if (args[0] is PathPackage2x3)
                {
                    PathPackage2x3 package = (PathPackage2x3)args[0];
                    _geometryPackages2x3.Add(package);
                    package.ComputePointList();
                }
                else
                {
                    PathPackage4 package = (PathPackage4)args[0];
                    _geometryPackages4.Add(package);
                    package.ComputePointList();
                }
            }
        }
        #endregion

        /// <summary>
        /// Does nothing unless the first argument is a TranslateInformation whose input file name
        /// is non-empty and exists. Receive still returns true for that silent case.
        /// </summary>
        private void TranslateIfcFile(object[] args)
        {
            if (args != null)
                if (args[0] is TranslateInformation)
                {
                    TranslateInformation translateInformation = (TranslateInformation)args[0];
                    if (translateInformation.InputFileName != "")
                        if (File.Exists(translateInformation.InputFileName))
                        {
                            MelvedexIFCEngine engine = new MelvedexIFCEngine();
                            engine.TranslateModel(translateInformation);
                        }
                }
        }

        #region Close the work
        private void Close()
        {
            // The IFC2x3 list wins when both lists hold packages, and any IFC4 packages are then
            // not sent.
            if (_geometryPackages2x3.Count > 0)
                _currentEngine = IFCEngineVersion.Melvedex2x3;
            else if (_geometryPackages4.Count > 0)
                _currentEngine = IFCEngineVersion.Melvedex4;

            IIFCEngine ifcEngine = null;
            int count = 0;
            #region Calling the IFCEngine
            if (_currentEngine == IFCEngineVersion.Melvedex2x3)
            {
                ifcEngine = IFCEngine.IFCEngineFactory<MelvedexIFCEngine>(_fileName, _author, _company, _projectName,
                _siteName, _buildingName, _units, _matrix, _translation, _matrix3);
                count = _geometryPackages2x3.Count;
            }
            else if (_currentEngine == IFCEngineVersion.Melvedex4)
            {
                ifcEngine = IFCEngine.IFCEngineFactory<MelvedexIFC4Engine>(_fileName, _author, _company, _projectName,
                _siteName, _buildingName, _units, _matrix, _translation, _matrix3);
                count = _geometryPackages4.Count;
            }
            #endregion
            // This first Init is re-initialised before the loop with the real item count and a
            // step of 10.
            ProgressBar progressBar = new ProgressBar();
            progressBar.Init("Processing mesh objects...", "Please wait...", 0, count, 1);
            progressBar.Show();

            bool cancel = false;
            // Lets the progress window paint before the long loop blocks the UI thread.
            Application.DoEvents();
            #region Send the geometry and create the IFC Entities using the IFC Engine
            if (!cancel)
            {
                if (_currentEngine == IFCEngineVersion.Melvedex2x3 || _currentEngine == IFCEngineVersion.Xbim)
                {
                    progressBar.Init("Generating IFC objects...", "Please wait...", 0, _geometryPackages2x3.Count, 10);
                    for (int index = 0; index < _geometryPackages2x3.Count; index++)
                    {
                        // The cancel flag is read only after AddPackage, so the package in hand is
                        // still sent to the engine but is neither disposed nor nulled. Later
                        // packages stay untouched in the list.
                        progressBar.UpdateProgress(index, out cancel);
                        ifcEngine.AddPackage2x3(_geometryPackages2x3[index]);
                        if (cancel)
                            break;
                        _geometryPackages2x3[index].Dispose();
                        _geometryPackages2x3[index] = null;
                    }
                }
                else if (_currentEngine == IFCEngineVersion.Melvedex4)
                {
                    progressBar.Init("Generating IFC objects...", "Please wait...", 0, _geometryPackages4.Count, 10);
                    for (int index = 0; index < _geometryPackages4.Count; index++)
                    {
                        progressBar.UpdateProgress(index, out cancel);
                        ifcEngine.AddPackage4(_geometryPackages4[index]);
                        if (cancel)
                            break;
                        _geometryPackages4[index].Dispose();
                        _geometryPackages4[index] = null;
                    }
                }
            }
            #endregion
            #region Commit the model and save the file
            // Commit is skipped after a cancel, so the file is written only when every package was
            // sent.
            progressBar.Init("Writing IFC File...", "Please wait...", 0, 1, 10);
            if (!cancel)
                ifcEngine.Commit();
            #endregion
            progressBar.Close();
            // For a job taking 1 h 2 min 5 s, the message reads "1 Hours and 2 Minutes and 5
            // Seconds". Under an hour the hours part is left out, for example "0 Minutes and 42
            // Seconds". Whole days are never shown.
            TimeSpan timeSpan = System.DateTime.Now - _startTime;
            // In interactive mode a missing output file brings the warning, and this includes a
            // cancelled run, because a cancel skips Commit.
            if (!_isBatch && !System.IO.File.Exists(_fileName))
            {
                MessageBox.Show("Could not export IFC file, please reduce the number of objects and try again", "Error", MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
            }
            else if (!_isBatch && !cancel && System.IO.File.Exists(_fileName))
                MessageBox.Show(
                    "IFC file saved successfully!\r\nProcessed in: " + (timeSpan.Hours > 0 ? timeSpan.Hours + " Hours and " : "") + timeSpan.Minutes + " Minutes and " + timeSpan.Seconds + " Seconds",
                    "Finished!", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Handles the "Abort" command by doing nothing, so Receive returns true for it.
        /// </summary>
        private void Abort()
        {
        }
        #endregion
    }
}
