/*
 * Drives the whole program one user job at a time: each test either starts Program.Main on its own
 * STA thread or builds a Rig that joins the GUI and both workers the same way, with a Board
 * answering at the far end of the serial line. Tests act only through the window's controls,
 * marshalled onto its thread, and judge the outcome from the frames the Board records, from the
 * shared RuntimeEnvironment and from the devices this process holds open. Every wait either polls
 * through Rig.WaitFor or joins with Rig.Timeout, so a step that never happens fails the test
 * instead of hanging it.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace IO_Board.Tests
{
    /// <summary>
    /// One test a job, the program's parts joined as Program.Main joins them.
    /// </summary>
    public class JobTests
    {
        /// <summary>
        /// Main is non-public, so it is found by reflection; Invoke with null arguments works only
        /// while it takes no parameters. The thread is STA, as Windows Forms needs, and is returned
        /// so a test can Join it to learn that Main has returned.
        /// </summary>
        internal static Thread StartProgram()
        {
            MethodInfo main = typeof(GUI).Assembly.GetType("IO_Board.Program")
                .GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static);
            Thread program = new Thread(() => main.Invoke(null, null));
            program.SetApartmentState(ApartmentState.STA);
            program.Start();
            return program;
        }

        /// <summary>
        /// The assignment inside the lambda hands the matching form out once WaitFor sees it.
        /// </summary>
        internal static Form OpenForm(Func<Form, bool> which)
        {
            Form form = null;
            Rig.WaitFor(() => (form = Application.OpenForms.Cast<Form>().ToList().FirstOrDefault(which)) != null, "a window");
            return form;
        }

        [Fact]
        public void Start_OpensTheWindowAndPollsTheFirstListedPort()
        {
            // The Board is opened before the program, so that the program's first polls on
            // /dev/ttyUSB0 reach it.
            using (Board board = new Board("/dev/ioboard0"))
            {
                Thread program = StartProgram();
                Form gui = OpenForm(f => f is GUI);
                Rig.WaitFor(() => board.Sent('R').Count > 0, "a poll on /dev/ttyUSB0");
                // The combo box belongs to the program's UI thread, so its text is read through
                // Invoke.
                Assert.Equal("/dev/ttyUSB0", (string)gui.Invoke((Func<string>)(() => gui.Controls.Find("comPortComboBox", true)[0].Text)));

                // Closing the window must let Main return within Rig.Timeout, and afterwards
                // /proc/self/fd must no longer show /dev/ttyUSB0.
                gui.Invoke((Action)gui.Close);
                Assert.True(program.Join(Rig.Timeout));
                Rig.WaitFor(() => !Rig.IsOpen("/dev/ttyUSB0"), "the port closed");
            }
        }

        [Fact]
        public void BoardId_AddressesTheChosenBoard()
        {
            using (Rig rig = new Rig())
            {
                Rig.WaitFor(() => rig.board.Received.Count > 0, "a poll");
                // Before any choice, every frame carries board id 128.
                Assert.All(rig.board.Received, r => Assert.Equal(128, r.frame[2]));

                // Address selects combo index 16 and waits for frames to board 16, so the index is
                // the id; index 0 must go back to 128.
                rig.Address(16);
                rig.Do(() => rig.Control<ComboBox>("boardIdComboBox").SelectedIndex = 0);
                int before = rig.board.Received.Count;
                Rig.WaitFor(() => rig.board.Received.Skip(before).Any(r => r.frame[2] == 128), "frames to 128 again");
            }
        }

        [Fact]
        public void ComPort_ClosesTheLineAndReopensOnTheChosenPort()
        {
            using (Rig rig = new Rig())
            using (Board second = new Board("/dev/ioboard1"))
            {
                Rig.WaitFor(() => rig.board.Received.Count > 0, "a poll on /dev/ttyUSB0");

                // The second Board sits at the end paired with /dev/ttyUSB1; choosing it must
                // close /dev/ttyUSB0 and poll the new port.
                rig.Do(() => rig.Control<ComboBox>("comPortComboBox").SelectedItem = "/dev/ttyUSB1");
                Rig.WaitFor(() => second.Sent('R').Count > 0, "a poll on /dev/ttyUSB1");
                Assert.False(Rig.IsOpen("/dev/ttyUSB0"));
                Assert.True(Rig.IsOpen("/dev/ttyUSB1"));
            }
        }

        [Fact]
        public void InputsState_ShowsTheBoardsHighInputs()
        {
            using (Rig rig = new Rig())
            {
                // Set before Address, so the first answer to board 3 already carries them; input 8
                // is 7, so any nonzero byte must show as high.
                rig.board.Inputs = new byte[] { 1, 0, 1, 0, 0, 0, 0, 7 };
                rig.Address(3);
                Rig.WaitFor(() => rig.Shown("input1state") && rig.Shown("input3state") && rig.Shown("input8state"), "inputs 1, 3 and 8 shown");
                Assert.False(rig.Shown("input2state") || rig.Shown("input4state") || rig.Shown("input5state")
                             || rig.Shown("input6state") || rig.Shown("input7state"));
            }
        }

        [Fact]
        public void RelaysOffOn_WritesTheRelayModesToTheBoard()
        {
            using (Rig rig = new Rig())
            {
                // Relay N is item N-1 of the 'W' frame, so relays 2 and 7 are items 1 and 6.
                rig.Address(3);
                rig.Click("relay2on");
                rig.Click("relay7on");
                rig.WaitForRelays("relays 2 and 7 on", 0, 1, 0, 0, 0, 0, 1, 0);
                rig.Click("relay2off");
                rig.WaitForRelays("relay 2 off", 0, 0, 0, 0, 0, 0, 1, 0);
            }
        }

        [Fact]
        public void InputBasedRelays_FollowTheTickedInputs()
        {
            using (Rig rig = new Rig())
            {
                rig.Address(3);
                rig.Click("relay4ib");
                rig.Click("relay4ibi6");
                // Two whole polls with every input at 0 must leave relay 4 (item 3) off.
                rig.NextPolls();
                Assert.Equal(0, rig.LastRelays()[3]);

                rig.board.Inputs = new byte[] { 0, 0, 0, 0, 0, 1, 0, 0 };
                Rig.WaitFor(() => rig.LastRelays()[3] == 1, "relay 4 on with input 6");
            }
        }

        [Fact]
        public void RelaysState_ShowsTheRelaysReadBack()
        {
            using (Rig rig = new Rig())
            {
                rig.Address(3);
                // The Board echoes the last written relays in its 'T' answer, so relay6state
                // follows a click only after a write and a state read.
                rig.Click("relay6on");
                Rig.WaitFor(() => rig.Shown("relay6state"), "relay 6 shown on");
                Assert.False(rig.Shown("relay5state"));
                rig.Click("relay6off");
                Rig.WaitFor(() => !rig.Shown("relay6state"), "relay 6 shown off");
            }
        }

        [Fact]
        public void ReadingSpeed_PausesFiveSlicesOfTheValueBetweenPolls()
        {
            using (Rig rig = new Rig())
            {
                rig.Slide("statesReadingSpeedTrackBar", 20);
                Assert.Equal("100", rig.Get(() => rig.Control<Label>("statesReadingSpeedValueLabel").Text));

                // One whole poll first lets the new speed apply; then the 'R' frames of six more
                // polls are timed.
                rig.NextPolls(1);
                int before = rig.board.Received.Count;
                rig.NextPolls(6);
                DateTime[] polls = rig.board.Received.Skip(before).Where(r => r.frame[3] == 'R').Select(r => r.at).ToArray();
                // Skip(1) shifts the index, so element i is polls[i+1] - polls[i]; polls at 0, 100
                // and 210 ms give 100 and 110, averaging 105.
                TimeSpan[] pauses = polls.Skip(1).Select((at, i) => at - polls[i]).ToArray();
                Assert.InRange(pauses.Average(pause => pause.TotalMilliseconds), 95, 450);
            }
        }

        [Fact]
        public void KeepTime_HoldsAHighInputForTheTimeShown()
        {
            using (Rig rig = new Rig())
            {
                rig.Slide("inputBasedKeepTimeTrackBar", 200);
                Assert.Equal("1000", rig.Get(() => rig.Control<Label>("inputBasedKeepTimeValueLabel").Text));

                rig.Address(3);
                // The Board answers input 1 high once, then its all-zero Inputs, stamping
                // PulseSent when that answer goes out.
                rig.board.Pulse = new byte[] { 1, 0, 0, 0, 0, 0, 0, 0 };
                Rig.WaitFor(() => rig.env.inputsState[0] > 0, "input 1 on");
                Rig.WaitFor(() => rig.env.inputsState[0] <= 0, "input 1 off");
                // Measured from that answer, input 1 must have stayed on at least the 1000 shown.
                Assert.True((DateTime.UtcNow - rig.board.PulseSent).TotalMilliseconds >= 1000, "input 1 held less than 1000 ms");
            }
        }

        [Fact]
        public void LogInputs_AppendsALinePerPollWhileTicked()
        {
            File.Delete("log.txt");
            try
            {
                using (Rig rig = new Rig())
                {
                    rig.board.Inputs = new byte[] { 0, 1, 0, 0, 0, 0, 0, 0 };
                    rig.Address(3);
                    rig.NextPolls();
                    Assert.False(File.Exists("log.txt"));

                    rig.Click("logInputsCheckBox");
                    rig.NextPolls(3);
                    // One poll after unticking lets a line from the last ticked poll land before
                    // the file is read.
                    rig.Click("logInputsCheckBox");
                    rig.NextPolls(1);
                    string[] lines = File.ReadAllLines("log.txt");
                    Assert.True(lines.Length >= 2, "fewer lines than polls");
                    // Each line is 14 digits, a semicolon and the eight inputs, here only input 2
                    // nonzero, as in ...;01000000.
                    Assert.All(lines, line => Assert.Matches(@"^\d{14};0[1-9]\d*000000$", line));

                    rig.NextPolls();
                    Assert.Equal(lines.Length, File.ReadAllLines("log.txt").Length);
                }
            }
            finally
            {
                File.Delete("log.txt");
            }
        }

        [Fact]
        public void Status_ShowsReadingDuringAPollAndADashBetween()
        {
            using (Rig rig = new Rig())
            {
                string seen = "";
                // The TextChanged handler appends every status shown; seen is read through Get on
                // the window's thread.
                rig.Do(() => rig.Control<Label>("statesReadingStatusValue").TextChanged += (s, e) => seen += ((Label)s).Text + "|");
                // "R, U" shows during a poll and "-" after it; two pairs in a row show the dash
                // returns after each poll.
                Rig.WaitFor(() => rig.Get(() => seen).Contains("R, U|-|R, U|-|"), "two polls shown");
            }
        }

        [Fact]
        public void Close_StopsBothWorkersAndClosesThePort()
        {
            using (Rig rig = new Rig())
            {
                rig.NextPolls(1);
                Assert.True(Rig.IsOpen("/dev/ttyUSB0"));

                // Closing the window must end both worker threads within Rig.Timeout and release
                // /dev/ttyUSB0.
                rig.Do(rig.gui.Close);
                Assert.True(rig.communicationHandlerThread.Join(Rig.Timeout), "CommunicationHandler still runs");
                Assert.True(rig.inputsHandlerThread.Join(Rig.Timeout), "InputsHandler still runs");
                Assert.False(Rig.IsOpen("/dev/ttyUSB0"));
            }
        }
    }
}
