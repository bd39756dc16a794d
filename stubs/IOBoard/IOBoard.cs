// Stand-in for the I/O board (stubs/), not part of IO Board: a board simulator on a serial line.
// Usage: mono IOBoard.exe LINE BOARD_ID INPUTS, e.g. /dev/ioboard0 3 10100001. Each later line of
// 8 digits on standard input sets the inputs anew. stubs/with-board builds and starts it.
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Threading;

namespace IOBoardSimulator
{
    class IOBoard
    {
        const int FRAME_SIZE = 15;

        private int boardId;
        private byte[] inputs = new byte[8];
        private byte[] relays = new byte[8];
        private SerialPort serialPort;

        static void Main(string[] args)
        {
            IOBoard board = new IOBoard();
            board.boardId = int.Parse(args[1]);
            board.SetInputs(args[2]);
            board.serialPort = new SerialPort(args[0], 115200, Parity.None, 8, StopBits.One) { Handshake = Handshake.None };
            board.serialPort.Open();
            new Thread(board.ReadInputs) { IsBackground = true }.Start();
            board.Serve();
        }

        private void SetInputs(string digits)
        {
            if (digits.Length != 8)
                return;
            byte[] newInputs = new byte[8];
            for (int i = 0; i < 8; i++)
                newInputs[i] = (byte)(digits[i] - '0');
            inputs = newInputs;
        }

        private void ReadInputs()
        {
            string line;
            while ((line = Console.ReadLine()) != null)
                SetInputs(line.Trim());
        }

        private void Serve()
        {
            List<byte> buffer = new List<byte>();
            byte[] chunk = new byte[256];
            while (true)
            {
                int count = serialPort.Read(chunk, 0, chunk.Length);
                for (int i = 0; i < count; i++)
                    buffer.Add(chunk[i]);
                while (buffer.Count >= FRAME_SIZE)
                {
                    // Resynchronises on the header: a stray byte is dropped alone
                    if (buffer[0] != 'H' || buffer[1] != ':')
                    {
                        buffer.RemoveAt(0);
                        continue;
                    }
                    byte[] frame = buffer.GetRange(0, FRAME_SIZE).ToArray();
                    buffer.RemoveRange(0, FRAME_SIZE);
                    if (frame[13] == 'E' && frame[14] == 'D' && frame[12] == Checksum(frame) && frame[2] == boardId)
                        Take(frame);
                }
            }
        }

        private void Take(byte[] frame)
        {
            byte[] items = new byte[8];
            Array.Copy(frame, 4, items, 0, 8);
            Console.WriteLine("board " + frame[2] + " " + (char)frame[3] + " " + string.Join(" ", items));
            switch ((char)frame[3])
            {
                case 'R':
                    Answer('A', inputs);
                    break;
                case 'W':
                    relays = items;
                    break;
                case 'S':
                    Answer('T', relays);
                    break;
            }
        }

        private void Answer(char command, byte[] items)
        {
            byte[] frame = new byte[FRAME_SIZE];
            frame[0] = (byte)'H';
            frame[1] = (byte)':';
            frame[2] = (byte)boardId;
            frame[3] = (byte)command;
            Array.Copy(items, 0, frame, 4, 8);
            frame[12] = Checksum(frame);
            frame[13] = (byte)'E';
            frame[14] = (byte)'D';
            serialPort.Write(frame, 0, FRAME_SIZE);
        }

        private static byte Checksum(byte[] frame)
        {
            int sum = 0;
            for (int i = 0; i < 12; i++)
                sum += frame[i];
            return (byte)sum;
        }
    }
}
