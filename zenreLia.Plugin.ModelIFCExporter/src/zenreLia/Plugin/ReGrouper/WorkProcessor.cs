/*
 * Drives a separate worker executable over a one-way named pipe. InitConnection registers a COM
 * message filter, starts zenreLia.Plugin.ReGrouper.Worker.exe from the calling assembly's folder,
 * connects to the local pipe "zenreliapipe" and creates the writers. Every other method relies on
 * that having succeeded. Each command goes out as a text line with its PipeCommands name. When the
 * command has arguments, a second line follows with the argument array, BinaryFormatter-serialized
 * and base64-encoded. SaveScene ends the exchange by waiting for the worker to exit.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.IO.Pipes;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security.Principal;
using System.Text;
using System.Windows.Forms;

namespace zenreLia.Plugin.ReGrouper
{
    class WorkProcessor
    {
        /// <summary>
        /// Only the member names travel over the pipe, via ToString, so renaming a member changes
        /// what the worker receives.
        /// </summary>
        public enum PipeCommands
        {
            InitServer = 0,
            InitCreator = 1,
            ExitCreator = 2,
            StartGroup = 3,
            CloseGroup = 4,
            Startlayer = 5,
            CloseLayer = 6,
            CreateScene = 7,
            SaveScene = 8,
            WriteObject = 9,
            CloseObject = 10,
            AddProperty = 11,
            IsAutomated = 12
        };

        #region Mockup
        [DllImport("ole32.dll")]
        static extern int CoRegisterMessageFilter(IMessageFilter lpMessageFilter, out IMessageFilter lplpMessageFilter);

        /// <summary>
        /// Returning 0 from HandleInComingCall accepts incoming calls. Returning 1000 from
        /// RetryRejectedCall asks COM to retry a rejected call after 1000 milliseconds.
        /// </summary>
        public class MyMessageFilter : IMessageFilter
        {
            int IMessageFilter.HandleInComingCall(int dwCallType, IntPtr hTaskCaller, int dwTickCount, IntPtr lpInterfaceInfo)
            {
                return 0;
            }

            int IMessageFilter.RetryRejectedCall(IntPtr hTaskCallee, int dwTickCount, int dwRejectType)
            {
                return 1000;
            }

            int IMessageFilter.MessagePending(IntPtr hTaskCallee, int dwTickCount, int dwPendingType)
            {
                // Instead of PeekMessages in the original example, 
                // call Application.DoEvents. 
                // This invokes Windows Forms message processing, 
                // which enables events such as OnPaint to be processed.
                Application.DoEvents();

                return 1;
            }
        }
        #endregion
        public NamedPipeClientStream _pipeClient;
        StreamWriter _pipeWriter;
        StreamReader _pipeReader;
        BinaryWriter _pipeBinWriter;
        /// <summary>
        /// Incremented by each StartGroup(name, type) call.
        /// </summary>
        int pipecount;
        Process nameServerProcess;

        /// <summary>
        /// Returns false without starting anything if the worker executable is not found. Otherwise
        /// it starts the worker and blocks in Connect, which has no timeout, until the pipe exists.
        /// </summary>
        internal bool InitConnection(bool isAutomated)
        {
            try
            {
                MyMessageFilter mf = new MyMessageFilter();
                IMessageFilter oldmf;
                // The first call, with null, removes any current filter before the new one is
                // registered. Exceptions are ignored and setup continues.
                CoRegisterMessageFilter(null, out oldmf);
                CoRegisterMessageFilter(mf, out oldmf);
            }
            catch (Exception ex)
            {
                string err = ex.Message;
            }
            bool returnValue = false;
            FileInfo fileInfo = new FileInfo(System.Reflection.Assembly.GetCallingAssembly().Location);
            string[] fileNames = Directory.GetFiles(fileInfo.DirectoryName, "zenreLia.Plugin.ReGrouper.Worker.exe");
            if (fileNames.GetUpperBound(0) > -1)
            {
                ProcessStartInfo myProcess = new ProcessStartInfo();
                myProcess.FileName = fileNames.GetValue(0).ToString();
                myProcess.CreateNoWindow = true;
                myProcess.WindowStyle = ProcessWindowStyle.Hidden;
                nameServerProcess = new Process();
                myProcess.UseShellExecute = true;
                nameServerProcess.StartInfo = myProcess;
                nameServerProcess.Start();

                try
                {
                    // When not automated, the worker gets an affinity mask chosen by core count.
                    // With two or fewer cores, or if setting it throws, affinity stays unchanged.
                    if (isAutomated == false)
                    {
                        if (Environment.ProcessorCount > 7)
                            nameServerProcess.ProcessorAffinity = (IntPtr)192;

                        else if (Environment.ProcessorCount > 2)
                            nameServerProcess.ProcessorAffinity = (IntPtr)12;
                    }

                }
                catch { }
            }
            else
            {
                return (returnValue);
            }

            _pipeClient = new NamedPipeClientStream(
            ".",
            "zenreliapipe",
                                PipeDirection.Out,
                                        PipeOptions.Asynchronous,
                                              TokenImpersonationLevel.Impersonation);
            _pipeClient.Connect();
            if (_pipeClient.IsConnected)
            {
                _pipeBinWriter = new BinaryWriter(_pipeClient);

                _pipeWriter = new StreamWriter(_pipeClient);
                returnValue = true;
            }
            return (returnValue);
        }

        /// <summary>
        /// Reports success when the worker is still running right after the command is sent.
        /// </summary>
        internal bool InitCreator()
        {
            bool isRes = false;
            SendCommandToPipe(PipeCommands.InitCreator);
            if (!nameServerProcess.HasExited)
                isRes = true;

            return (isRes);
        }
        internal void IsAutomated(bool isAutomated)
        {
            if (isAutomated)
                SendCommandToPipe(PipeCommands.IsAutomated);

        }
        internal void ExitCreator()
        {
            SendCommandToPipe(PipeCommands.ExitCreator);
        }

        internal void CreateScene(int FileUnits,int ToFileUnits)
        {
            object[] Args = { FileUnits, ToFileUnits };
            SendCommandToPipe(PipeCommands.CreateScene, Args);

        }

        /// <summary>
        /// The result shows only whether the pipe is still connected after the write. The call then
        /// blocks until the worker exits.
        /// </summary>
        internal bool SaveScene(object[] FileDetails)
        {
            bool isRet = false;
            SendCommandToPipe(PipeCommands.SaveScene, FileDetails);

            if (_pipeClient.IsConnected)
                isRet = true;

            nameServerProcess.WaitForExit();

            return (isRet);
        }



        internal void StartLayer(string LayerName)
        {
            object[] Args = { LayerName };
            SendCommandToPipe(PipeCommands.Startlayer, Args);
        }
        internal void WriteObject(object objData)
        {
            object[] Args = { objData };
            SendCommandToPipe(PipeCommands.WriteObject, Args);
        }
        internal void CloseLayer()
        {
            SendCommandToPipe(PipeCommands.CloseLayer);
        }

        internal void StartGroup(string GroupName)
        {
            StartGroup(GroupName, 0);
        }

        /// <summary>
        /// Nulls fall back: AddProperty("General", null, false, "Area", null, null) sends General,
        /// General, false, Area, Area and an empty string.
        /// </summary>
        internal void AddProperty(string TabDisplay, string TabInternal, bool isHidden, string DisplayName, string InternalName, Object PropertyValue)
        {
            object[] Args = { TabDisplay, (TabInternal ?? TabDisplay), isHidden, DisplayName, (InternalName ?? DisplayName), (PropertyValue ?? "") };
            SendCommandToPipe(PipeCommands.AddProperty, Args);
        }

        internal void StartGroup(string GroupName, int GroupType)
        {
            pipecount = pipecount + 1;
            object[] Args = { GroupName, GroupType };
            SendCommandToPipe(PipeCommands.StartGroup, Args);
        }
        internal void CloseGroup()
        {
            SendCommandToPipe(PipeCommands.CloseGroup);
        }




        /// <summary>
        /// Reads up to one byte less than the input buffer size and decodes the whole buffer as
        /// UTF-16, unused zero bytes included.
        /// </summary>
        private string ReadStringFromPipe()
        {
            UnicodeEncoding ByteConverter = new UnicodeEncoding();
            int Numberofbytes = _pipeClient.InBufferSize;
            byte[] myData = new byte[Numberofbytes];
            _pipeClient.Read(myData, 0, (Numberofbytes - 1));
            string str = ByteConverter.GetString(myData);
            return (str);
        }


        /// <summary>
        /// Flushing after each line pushes every command onto the pipe at once instead of leaving
        /// it buffered.
        /// </summary>
        private void SendStringToPipe(string OutMessage)
        {
            _pipeWriter.WriteLine(OutMessage);
            _pipeWriter.Flush();
        }

        private void SendCommandToPipe(PipeCommands outCommand)
        {
            SendCommandToPipe(outCommand, null);
        }

        /// <summary>
        /// The command name goes first and the arguments on their own line. For example,
        /// CreateScene(2, 3) sends "CreateScene" and then the base64 form of {2, 3}.
        /// </summary>
        private void SendCommandToPipe(PipeCommands outCommand, object[] args)
        {

            SendStringToPipe(outCommand.ToString());
            if (args != null)
            {

                SendObjectToPipe(args);
            }


        }

        /// <summary>
        /// Base64 keeps the serialized bytes free of line breaks, so one WriteLine carries the
        /// whole object.
        /// </summary>
        private void SendObjectToPipe(object OutObject)
        {
            BinaryFormatter serializer = new BinaryFormatter();
            MemoryStream memoryStream = new MemoryStream();
            serializer.Serialize(memoryStream, OutObject);
            string tmpStr = Convert.ToBase64String(memoryStream.ToArray());
            SendStringToPipe(tmpStr);
        }

        /// <summary>
        /// Serializes any object to base64. On a SerializationException it shows the message and
        /// stack trace in a message box and still returns whatever the stream holds.
        /// </summary>
        public static string SaveObjectData(Object myObj)
        {
            MemoryStream s = new MemoryStream();
            BinaryFormatter serializer = new BinaryFormatter();
            try
            {
                serializer.Serialize(s, myObj);
            }
            catch (System.Runtime.Serialization.SerializationException ex)
            {
                MessageBox.Show(ex.Message + System.Environment.NewLine + ex.StackTrace);
            }
            string myobjstring = Convert.ToBase64String(s.ToArray());
            return myobjstring;

        }
    }
}
