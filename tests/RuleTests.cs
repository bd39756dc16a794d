/*
 * Pins the rules the job tests rest on: the byte layout and checksum of each frame, how OR and AND
 * combine a relay's linked inputs, how an input's keep-time counter runs down and is cut when the
 * keep time falls, and the error path when no serial port exists. Every test uses a Rig except the
 * last, which hides both ports and starts Program.Main itself.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace IO_Board.Tests
{
    /// <summary>
    /// The rules and error paths that the jobs rest on.
    /// </summary>
    public class RuleTests
    {
        [Fact]
        public void Frames_CarryHeaderBoardIdCommandItemsLowByteChecksumAndTrailer()
        {
            // No board is chosen, so the frames go to board 128, which the Board records but does
            // not answer.
            using (Rig rig = new Rig())
            {
                rig.Click("relay2on");
                rig.Click("relay7on");
                rig.NextPolls();
                byte[][] frames = rig.board.Received.Select(r => r.frame).ToArray();
                // A poll sends 'R', 'W' and 'S' in that order, so the three frames ending at the
                // last 'S' form one poll.
                int last = Array.FindLastIndex(frames, frame => frame[3] == 'S');
                byte[][] poll = frames.Skip(last - 2).Take(3).ToArray();

                // Board 128 ("Select to start") takes every sum over 255
                Assert.Equal(new byte[] { 0x48, 0x3A, 128, (byte)'R', 0, 0, 0, 0, 0, 0, 0, 0, 0x54, 0x45, 0x44 }, poll[0]);
                // Relays 2 and 7 are items 1 and 6; the checksum is the low byte of the first 12
                // bytes: 0x48 + 0x3A + 128 + 'W' (87) + 2 = 347, and 347 - 256 = 91 = 0x5B.
                Assert.Equal(new byte[] { 0x48, 0x3A, 128, (byte)'W', 0, 1, 0, 0, 0, 0, 1, 0, 0x5B, 0x45, 0x44 }, poll[1]);
                // For 'S' (83) the same sum is 341, giving 0x55.
                Assert.Equal(new byte[] { 0x48, 0x3A, 128, (byte)'S', 0, 0, 0, 0, 0, 0, 0, 0, 0x55, 0x45, 0x44 }, poll[2]);
            }
        }

        [Fact]
        public void InputBased_OrNeedsOneLinkedInputOn_AndNeedsEveryLinkedInputOn()
        {
            using (Rig rig = new Rig())
            {
                rig.board.Inputs = new byte[] { 1, 0, 0, 0, 0, 0, 0, 0 };
                rig.Address(3);
                // relay 1: input 1 (on); relay 2: input 2 (off); relay 3: inputs 1 and 2
                rig.Click("relay1ib");
                rig.Click("relay1ibi1");
                rig.Click("relay2ib");
                rig.Click("relay2ibi2");
                rig.Click("relay3ib");
                rig.Click("relay3ibi1");
                rig.Click("relay3ibi2");

                // OR turns a relay on when any linked input is on, so relays 1 and 3; relay 2
                // stays off.
                rig.WaitForRelays("OR: relays 1 and 3 on", 1, 0, 1, 0, 0, 0, 0, 0);
                rig.Click("inputBasedModeAndRadioButton");
                // AND needs every linked input on, so relay 3 drops while input 2 is off;
                // switching back to OR must bring it on again.
                rig.WaitForRelays("AND: relay 1 on", 1, 0, 0, 0, 0, 0, 0, 0);
                rig.Click("inputBasedModeOrRadioButton");
                rig.WaitForRelays("OR again", 1, 0, 1, 0, 0, 0, 0, 0);
            }
        }

        [Fact]
        public void KeepTime_InputCountsDownToZeroAndIsCappedWhenTheKeepTimeFalls()
        {
            using (Rig rig = new Rig())
            {
                // A keep time that is no multiple of 5; an AND relay turns OFF only at exactly 0
                rig.Slide("inputBasedKeepTimeTrackBar", 103);
                rig.Click("inputBasedModeAndRadioButton");
                rig.Click("relay1ib");
                rig.Click("relay1ibi1");
                rig.Address(3);
                rig.board.Pulse = new byte[] { 1, 0, 0, 0, 0, 0, 0, 0 };
                Rig.WaitFor(() => rig.LastRelays()[0] == 1, "relay 1 on with the pulse on input 1");
                // Waiting for exactly 0, not at or below it, makes a counter that steps past 0
                // time out.
                Rig.WaitFor(() => rig.env.inputsState[0] == 0, "input 1 back at exactly 0");
                Rig.WaitFor(() => rig.LastRelays()[0] == 0, "relay 1 back off");

                // A counter above a lowered keep time is cut down to it
                rig.Slide("inputBasedKeepTimeTrackBar", 2000);
                rig.board.Pulse = new byte[] { 1, 0, 0, 0, 0, 0, 0, 0 };
                Rig.WaitFor(() => rig.env.inputsState[0] > 1000, "input 1 on for 10 s");
                Stopwatch watch = Stopwatch.StartNew();
                // Dropping to 20 must cut the counter; reaching 0 in under 5 s shows it did not
                // run down the 10 s it held.
                rig.Slide("inputBasedKeepTimeTrackBar", 20);
                Rig.WaitFor(() => rig.env.inputsState[0] == 0, "input 1 off");
                Assert.True(watch.Elapsed.TotalSeconds < 5, "input 1 not cut to the new keep time");
            }
        }

        [Fact]
        public void Start_WithNoPortShowsComPortNotFoundAndEnds()
        {
            string[] ports = { "/dev/ttyUSB0", "/dev/ttyUSB1" };
            foreach (string port in ports)
                File.Move(port, port.Replace("tty", "hidden-tty"));
            try
            {
                Thread program = JobTests.StartProgram();
                Form box = JobTests.OpenForm(form => form.Text == "Error");
                // The message box keeps its text in a field of its own
                Assert.Contains(box.GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Instance),
                    field => (field.GetValue(box) as string ?? "").StartsWith("COM port not found"));
                // No visible GUI may stand beside the error box.
                Assert.DoesNotContain(Application.OpenForms.Cast<Form>().ToList(), form => form is GUI && form.Visible);

                box.Invoke((Action)box.Close);
                // Closing the box must let Main return; the finally block restores the ports even
                // when an assertion fails.
                Assert.True(program.Join(Rig.Timeout), "the program did not end");
            }
            finally
            {
                // Back in the order stubs/with-board made them, so that /dev/ttyUSB0 is listed first again
                foreach (string port in ports.Reverse())
                    File.Move(port.Replace("tty", "hidden-tty"), port);
            }
        }
    }
}
