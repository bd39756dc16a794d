namespace IO_Board
{
    /// <summary>
    /// Holds the state shared by the GUI and the two worker threads.
    /// </summary>
    public class RuntimeEnvironment
    {
        /// <summary>
        /// Window that shows the states; set by the GUI constructor.
        /// </summary>
        public GUI gui;

        /// <summary>
        /// Lock of the GUI updates and of closing.
        /// </summary>
        public readonly object Lock = new object();

        public bool isClosing = false;
        public bool isUpdated = false;
        public bool log = false;

        public string comPort;
        // 128 while "Select to start" is chosen, else 1..16
        public int boardId;

        public int readingSpeed;
        public int keepTime;
        public IBMode ibMode = IBMode.OR;

        // Relay modes set in the window, all OFF at start
        public State[] relaysMode = new State[8];
        // Relay states read back from the board
        public State[] relaysState = new State[8];
        // Remaining "on" time of each input, counted down by InputsHandler
        public int[] inputsState = new int[8];
        // [relay][input]: inputs ticked for each relay in input based mode
        public bool[][] relaysInputs = new bool[8][];

        public RuntimeEnvironment()
        {
            for (int i = 0; i < 8; i++)
            {
                relaysInputs[i] = new bool[8];
            }
        }
    }
}
