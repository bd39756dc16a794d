/*
 * Polls an IO board over a serial line in a fixed cycle: ask for the eight inputs, store any
 * reply, append them to a log, compute and write the eight relay states, then ask for the relays
 * back. Every message in both directions is a 15-byte frame whose byte 3 names the command. All
 * data passes through the shared env object, whose port name and closing flag are checked on each
 * cycle.
 */
using System;
using System.IO;
using System.IO.Ports;
using System.Runtime.Remoting.Messaging;
using System.Threading;

namespace IO_Board
{
    /// <summary>
    /// Each value is the ASCII code of the letter beside it and is placed in byte 3 of a frame.
    /// </summary>
    public enum Command
    {
        GET_INPUTS = 82, // R
        RECEIVE_INPUTS = 65, // A
        SET_RELAYS = 87, // W
        GET_RELAYS = 83, // S
        RECEIVE_RELAYS = 84 // T
    }

    public class CommunicationHandler
    {
        /// <summary>
        /// Every frame, sent or received, is exactly this many bytes, and Receive reads only once a
        /// whole frame is buffered.
        /// </summary>
        private static int FRAME_SIZE = 15;
        private static int COMMAND_TYPE_POS = 3;

        private RuntimeEnvironment env;
        private SerialPort serialPort;

        /// <summary>
        /// Takes the first port name the system reports; with none, construction throws, so Run can
        /// rely on env.comPort being set.
        /// </summary>
        public CommunicationHandler(RuntimeEnvironment env)
        {
            this.env = env;
            if (SerialPort.GetPortNames().Length > 0)
            {
                env.comPort = SerialPort.GetPortNames()[0];
            }
            else
            {
                throw new System.Exception("COM port not found");
            }
        }

        public void Run()
        {
            openNewSerialPort();
            try
            {
                do
                {
                    // When env.comPort no longer matches the open port, the port is reopened, so a
                    // changed port takes effect at the start of the next cycle.
                    if (!env.comPort.Equals(serialPort.PortName))
                    {
                        openNewSerialPort();
                    }

                    env.gui.UpdateStart();
                    // The items of a request frame are eight zero bytes.
                    Send(CreateCommandFrame(env.boardId, Command.GET_INPUTS, new State[8]));
                    Receive();
                    Log();
                    // Relay states are computed after the inputs reply has been read, so IB relays
                    // follow this cycle's inputs.
                    Send(CreateCommandFrame(env.boardId, Command.SET_RELAYS, ProcessRelays()));
                    env.isUpdated = false;
                    Send(CreateCommandFrame(env.boardId, Command.GET_RELAYS, new State[8]));
                    Receive();
                    env.gui.UpdateStop();

                    // The pause is split into five waits of env.readingSpeed, so a closing flag is
                    // noticed after at most one wait rather than after the full pause.
                    for (int i = 0; i < 5; i++)
                    {
                        Wait(env.readingSpeed);
                        if (env.isClosing)
                        {
                            break;
                        }
                    }
                } while (!env.isClosing);
            }
            finally
            {
                // Closes the port however the loop ends, also when a write or read throws.
                serialPort.Close();
            }
        }

        /// <summary>
        /// Closes any open port before building its replacement, so the old handle is released
        /// before the new one is opened.
        /// </summary>
        private void openNewSerialPort()
        {
            if(serialPort != null && serialPort.IsOpen)
            {
                serialPort.Close();
            }
            
            serialPort = new SerialPort(env.comPort, 115200, Parity.None, 8, StopBits.One)
            {
                WriteTimeout = 100,
                ReadTimeout = 100,
                Handshake = Handshake.None
            };
            serialPort.Open();
        }

        /// <summary>
        /// Builds the eight relay states to send: fixed modes are copied, and each IB relay is
        /// derived from the inputs flagged for it in env.relaysInputs[i].
        /// </summary>
        private State[] ProcessRelays()
        {
            State[] relaysTmp = new State[8];
            for (int i = 0; i < 8; i++)
            {
                if (env.relaysMode[i] != State.IB)
                {
                    relaysTmp[i] = env.relaysMode[i];
                    continue;
                }

                // OR: the relay starts OFF (the array default) and turns ON if any linked input is
                // nonzero; with no linked inputs it stays OFF.
                if (env.ibMode == IBMode.OR)
                {
                    for (int j = 0; j < 8; j++)
                    {
                        if (env.relaysInputs[i][j] == true && env.inputsState[j] > 0)
                            relaysTmp[i] = State.ON;
                    }
                }

                // AND: the relay is ON unless some linked input is zero; with no linked inputs it
                // ends ON. For example, links to inputs 0 and 2 holding 3 and 0 give OFF.
                if (env.ibMode == IBMode.AND)
                {
                    for (int j = 0; j < 8; j++)
                    {
                        relaysTmp[i] = State.ON;
                        if (env.relaysInputs[i][j] == true && env.inputsState[j] == 0)
                        {
                            relaysTmp[i] = State.OFF;
                            break;
                        }
                    }
                }
            }

            return relaysTmp;
        }

        /// <summary>
        /// Layout: 'H', ':', board id, command, item bytes from index 4, checksum at 12, then 'E',
        /// 'D'.
        /// </summary>
        private byte[] CreateCommandFrame(int boardId, Command command, State[] items)
        {
            byte[] frame = new byte[FRAME_SIZE];
            frame[0] = 0x48;  // H
            frame[1] = 0x3A;  // :
            frame[2] = (byte)boardId;
            frame[COMMAND_TYPE_POS] = (byte)command;
            for (int i = 0; i < items.Length; i++)
            {
                frame[4 + i] = (byte)items[i];
            }

            // The checksum is the sum of bytes 0 to 11, kept to its low byte; a sum of 600 stores
            // 88.
            int sum = 0;
            for (int i = 0; i < 12; i++)
            {
                sum += frame[i];
            }

            frame[12] = (byte)sum;
            frame[13] = 0x45; // E
            frame[14] = 0x44; // D
            return frame;
        }

        private void Send(byte[] commandFrame)
        {
            serialPort.Write(commandFrame, 0, commandFrame.Length);
            Thread.Sleep(1);
        }

        private void Receive()
        {
            // Reads only fully buffered frames; a reply still in transit is left for a later call,
            // and frames of any other type are read and dropped.
            while (serialPort.BytesToRead >= FRAME_SIZE)
            {
                byte[] frame = new byte[FRAME_SIZE];
                serialPort.Read(frame, 0, FRAME_SIZE);

                if (frame[COMMAND_TYPE_POS] == (byte)Command.RECEIVE_INPUTS)
                {
                    for (int i = 0; i < 8; i++)
                    {
                        // A set input is loaded with env.keepTime rather than 1, and inputs that
                        // read zero keep their previous value.
                        if (frame[4 + i] > 0)
                            env.inputsState[i] = env.keepTime;
                    }

                    env.gui.UpdateData();
                }

                if (frame[COMMAND_TYPE_POS] == (byte)Command.RECEIVE_RELAYS)
                {
                    for (int i = 0; i < 8; i++)
                    {
                        // Relay bytes are cast straight to State, so a byte of 2 reads back as IB.
                        env.relaysState[i] = (State)frame[4 + i];
                    }

                    env.gui.UpdateData();
                }
            }
        }

        private void Log()
        {
            if (env.log)
            {
                // Each line holds a yyyyMMddHHmmss timestamp, a semicolon and the eight input
                // values joined with no separator.
                File.AppendAllText("log.txt", DateTime.Now.ToString("yyyyMMddHHmmss") + ";" +
                                              string.Join("", env.inputsState) + "\n", System.Text.Encoding.UTF8);
            }
        }

        private void Wait(int t)
        {
            Thread.Sleep(t);
        }
    }
}
