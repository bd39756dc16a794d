using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// The tests share one virtual line (stubs/with-board), so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace IO_Board.Tests
{
    /// <summary>
    /// The board's end of the virtual line: records every frame the program sends and answers
    /// as a board with the given id does.
    /// </summary>
    class Board : IDisposable
    {
        public byte Id = 3;
        public byte[] Inputs = new byte[8];
        // Inputs answered once, then Inputs again; PulseSent is when that answer went out
        public byte[] Pulse;
        public DateTime PulseSent;

        readonly byte[] relays = new byte[8];
        readonly List<(DateTime at, byte[] frame)> received = new List<(DateTime, byte[])>();
        readonly SerialPort serialPort;
        readonly Thread thread;
        volatile bool closing;

        public Board(string line)
        {
            serialPort = new SerialPort(line, 115200, Parity.None, 8, StopBits.One) { ReadTimeout = 100 };
            serialPort.Open();
            serialPort.DiscardInBuffer();
            thread = new Thread(Serve);
            thread.Start();
        }

        public List<(DateTime at, byte[] frame)> Received
        {
            get { lock (received) return received.ToList(); }
        }

        public List<byte[]> Sent(char command)
        {
            return Received.Where(r => r.frame[3] == command).Select(r => r.frame).ToList();
        }

        void Serve()
        {
            byte[] frame = new byte[Rig.FRAME_SIZE];
            int have = 0;
            while (!closing)
            {
                try
                {
                    have += serialPort.Read(frame, have, frame.Length - have);
                }
                catch (TimeoutException)
                {
                    continue;
                }
                if (have < frame.Length)
                    continue;
                have = 0;
                lock (received)
                    received.Add((DateTime.UtcNow, (byte[])frame.Clone()));
                if (frame[2] != Id)
                    continue;
                if (frame[3] == 'W')
                    Array.Copy(frame, 4, relays, 0, 8);
                if (frame[3] == 'S')
                    Answer('T', relays);
                if (frame[3] == 'R')
                {
                    byte[] pulse = Pulse;
                    Pulse = null;
                    Answer('A', pulse ?? Inputs);
                    if (pulse != null)
                        PulseSent = DateTime.UtcNow;
                }
            }
        }

        void Answer(char command, byte[] items)
        {
            byte[] frame = new byte[Rig.FRAME_SIZE];
            Encoding.ASCII.GetBytes("H:").CopyTo(frame, 0);
            frame[2] = Id;
            frame[3] = (byte)command;
            items.CopyTo(frame, 4);
            frame[12] = (byte)frame.Take(12).Sum(b => b);
            Encoding.ASCII.GetBytes("ED").CopyTo(frame, 13);
            serialPort.Write(frame, 0, frame.Length);
        }

        public void Dispose()
        {
            closing = true;
            thread.Join();
            serialPort.Close();
        }
    }

    /// <summary>
    /// The program's parts joined as Program.Main joins them, with the board on /dev/ioboard0.
    /// </summary>
    class Rig : IDisposable
    {
        public const int FRAME_SIZE = 15;
        public static readonly TimeSpan Timeout = TimeSpan.FromSeconds(20);

        public readonly RuntimeEnvironment env = new RuntimeEnvironment();
        public readonly Board board = new Board("/dev/ioboard0");
        public GUI gui;
        public Thread communicationHandlerThread;
        public Thread inputsHandlerThread;
        readonly Thread uiThread;

        public Rig()
        {
            ManualResetEventSlim shown = new ManualResetEventSlim();
            uiThread = new Thread(() =>
            {
                gui = new GUI(env);
                // As Program.Main joins them
                CommunicationHandler communicationHandler = new CommunicationHandler(env);
                communicationHandlerThread = new Thread(communicationHandler.Run);
                communicationHandlerThread.Start();
                inputsHandlerThread = new Thread(new InputsHandler(env).Run);
                inputsHandlerThread.Start();
                gui.Shown += delegate { shown.Set(); };
                Application.Run(gui);
            });
            uiThread.SetApartmentState(ApartmentState.STA);
            uiThread.Start();
            Assert.True(shown.Wait(Timeout), "the window did not open");
        }

        /// <summary>Runs on the window's thread, as the user's clicks do.</summary>
        public void Do(Action action)
        {
            gui.Invoke(action);
        }

        public T Get<T>(Func<T> read)
        {
            return (T)gui.Invoke(read);
        }

        public T Control<T>(string name) where T : Control
        {
            return (T)gui.Controls.Find(name, true).Single();
        }

        /// <summary>Clicks a check box or a radio button as the user does.</summary>
        public void Click(string name)
        {
            Do(() => typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(Control<Control>(name), new object[] { EventArgs.Empty }));
        }

        public bool Shown(string checkBox)
        {
            return Get(() => Control<CheckBox>(checkBox).Checked);
        }

        /// <summary>Moves a track bar as the user does, which raises its Scroll event.</summary>
        public void Slide(string trackBar, int value)
        {
            Do(() =>
            {
                TrackBar bar = Control<TrackBar>(trackBar);
                bar.Value = value;
                typeof(TrackBar).GetMethod("OnScroll", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(bar, new object[] { EventArgs.Empty });
            });
        }

        /// <summary>Chooses the board id in the window and waits until its frames reach the board.</summary>
        public void Address(int boardId)
        {
            board.Id = (byte)boardId;
            int before = board.Received.Count;
            Do(() => Control<ComboBox>("boardIdComboBox").SelectedIndex = boardId);
            WaitFor(() => board.Received.Skip(before).Any(r => r.frame[2] == boardId), "frames to board " + boardId);
        }

        /// <summary>Waits for the next whole poll, so that what is set now has been sent and read back.</summary>
        public void NextPolls(int polls = 2)
        {
            int before = board.Sent('S').Count;
            WaitFor(() => board.Sent('S').Count >= before + polls, polls + " polls");
        }

        public byte[] LastRelays()
        {
            return board.Sent('W').Last().Skip(4).Take(8).ToArray();
        }

        /// <summary>Waits until the relays written to the board are the given ones.</summary>
        public void WaitForRelays(string what, params byte[] relays)
        {
            WaitFor(() => LastRelays().SequenceEqual(relays), what);
        }

        public static void WaitFor(Func<bool> condition, string what)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!condition())
            {
                Assert.True(watch.Elapsed < Timeout, "timed out waiting for " + what);
                Thread.Sleep(10);
            }
        }

        [DllImport("libc")]
        static extern int readlink(string path, byte[] buffer, int size);

        static string LinkTarget(string path)
        {
            byte[] buffer = new byte[256];
            int length = readlink(path, buffer, buffer.Length);
            return length < 0 ? null : Encoding.ASCII.GetString(buffer, 0, length);
        }

        /// <summary>Tells whether this process holds the given serial port open.</summary>
        public static bool IsOpen(string port)
        {
            string device = LinkTarget(port) ?? port;
            return Directory.GetFiles("/proc/self/fd").Any(fd => LinkTarget(fd) == device);
        }

        public void Dispose()
        {
            if (uiThread.IsAlive)
                Do(gui.Close);
            uiThread.Join();
            communicationHandlerThread.Join();
            inputsHandlerThread.Join();
            board.Dispose();
        }
    }
}
