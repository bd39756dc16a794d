using System;
using System.Linq;
using System.Windows.Forms;

namespace IO_Board
{
    /// <summary>
    /// GUI of the application.
    /// </summary>
    public partial class GUI : Form
    {
        /// <summary>
        /// Runtime environment instance to work with.
        /// </summary>
        RuntimeEnvironment env;

        //
        // CONSTRUCTOR
        //

        /// <summary>
        /// Inicializes instance of GUI.
        /// </summary>
        /// <param name="env">Runtime environment holding all the variables shared.</param>
        public GUI(RuntimeEnvironment env)
        {
            // save provided env variable as "internal" variable
            this.env = env;

            // set GUI instance as it is representative of RuntimeEnvironment
            env.gui = this;

            // build GUI
            InitializeComponent();

            // [0] - Select to start
            boardIdComboBox.SelectedIndex = 0;

            // listing of COM ports in computer
            comPortComboBox.DataSource = System.IO.Ports.SerialPort.GetPortNames();

            // set default reading speed in runtime environment
            env.readingSpeed = statesReadingSpeedTrackBar.Value;
            // The label shows five times the track bar value, so the default of 100 displays as
            // 500 and replaces the designer text "10". The range 20..2000 displays as 100..10000.
            statesReadingSpeedValueLabel.Text = "" + (5*statesReadingSpeedTrackBar.Value);

            // set default input keep time in runtime environment
            env.keepTime = inputBasedKeepTimeTrackBar.Value;
            // Same scaling as the reading speed: the default 100 displays as 500, and the raw
            // value is what goes into env.keepTime.
            inputBasedKeepTimeValueLabel.Text = "" + (5*inputBasedKeepTimeTrackBar.Value);

            // set default input based mode
            env.ibMode = IBMode.OR;

        }//end GUI

        //
        // FORM AND COMPONENTS
        //

        /// <summary>
        /// Event called on form loaded.
        /// </summary>
        private void GUI_Load(object sender, EventArgs e)
        {
        }//end GUI_Load

        //
        // BOARD ID
        //

        /// <summary>
        /// Event called on board ID combobox changed.
        /// </summary>
        private void boardIdComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 is the "Select to start" placeholder, so it never maps to a board number.
            if (boardIdComboBox.SelectedIndex == 0) {
                // select "Select to start", do nothing
                env.boardId = 128;
            } else {
                // The placeholder sits at index 0, so the index equals the board number, 1..16.
                // Inserting or removing list items shifts every board number.
                env.boardId = boardIdComboBox.SelectedIndex;
            }
            // Flags the changed settings for whichever code reads env; any settings change here
            // must set it.
            env.isUpdated = true;
        }//end boardIdComboBox_SelectedIndexChanged

        //
        // COM PORT
        //

        /// <summary>
        /// Event called on com port combobox changed.
        /// </summary>
        private void comPortComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // attention, not resetting .SelectedIndex = 0 (it is intentional)
            env.comPort = comPortComboBox.SelectedItem.ToString();
            // Ports come from GetPortNames at construction only, so a port plugged in later does
            // not appear until restart.
            env.isUpdated = true;
        }//end comPortComboBox_SelectedIndexChanged

        //
        //RELAY 1
        //

        /// <summary>
        /// Event called on relay 1 "off" radio button changed.
        /// </summary>
        private void relay1off_CheckedChanged(object sender, EventArgs e)
        {
            // Relay handlers pass a 1-based relay number; setRelayMode converts it to an array
            // index.
            setRelayMode(relay1off, 1, State.OFF);
        }//end relay1off_CheckedChanged

        /// <summary>
        /// Event called on relay 1 "on" radio button changed.
        /// </summary>
        private void relay1on_CheckedChanged(object sender, EventArgs e)
        {
            setRelayMode(relay1on, 1, State.ON);
        }//end relay1on_CheckedChanged

        /// <summary>
        /// Event called on relay 1 "input based" radio button changed.
        /// </summary>
        private void relay1ib_CheckedChanged(object sender, EventArgs e)
        {
            setRelayMode(relay1ib, 1, State.IB);
        }//end relay1ib_CheckedChanged

        /// <summary>
        /// Event called on relay 1 "input based" input 1 checkbox changed.
        /// </summary>
        private void relay1ibi1_CheckStateChanged(object sender, EventArgs e)
        {
            // Input handlers pass 1-based relay and input numbers, each 1..8; setRelayInput
            // converts both to indexes.
            setRelayInput(1, 1, relay1ibi1.Checked);
        }//end relay1ibi1_CheckStateChanged

        /// <summary>
        /// Event called on relay 1 "input based" input 2 checkbox changed.
        /// </summary>
        private void relay1ibi2_CheckStateChanged(object sender, EventArgs e)
        {
            setRelayInput(1, 2, relay1ibi2.Checked);
        }//end relay1ibi2_CheckStateChanged

        /// <summary>
        /// Event called on relay 1 "input based" input 3 checkbox changed.
        /// </summary>
        private void relay1ibi3_CheckStateChanged(object sender, EventArgs e)
        {
            setRelayInput(1, 3, relay1ibi3.Checked);
        }//end relay1ibi3_CheckStateChanged

        /// <summary>
        /// Event called on relay 1 "input based" input 4 checkbox changed.
        /// </summary>
        private void relay1ibi4_CheckStateChanged(object sender, EventArgs e)
        {
            setRelayInput(1, 4, relay1ibi4.Checked);
        }//end relay1ibi4_CheckStateChanged

        /// <summary>
        /// Event called on relay 1 "input based" input 5 checkbox changed.
        /// </summary>
        private void relay1ibi5_CheckStateChanged(object sender, EventArgs e)
        {
            setRelayInput(1, 5, relay1ibi5.Checked);
        }//end relay1ibi5_CheckStateChanged

        /// <summary>
        /// Event called on relay 1 "input based" input 6 checkbox changed.
        /// </summary>
        private void relay1ibi6_CheckStateChanged(object sender, EventArgs e)
        {
            setRelayInput(1, 6, relay1ibi6.Checked);
        }//end relay1ibi6_CheckStateChanged

        /// <summary>
        /// Event called on relay 1 "input based" input 7 checkbox changed.
        /// </summary>
        private void relay1ibi7_CheckStateChanged(object sender, EventArgs e)
        {
            setRelayInput(1, 7, relay1ibi7.Checked);
        }//end relay1ibi7_CheckStateChanged

        /// <summary>
        /// Event called on relay 1 "input based" input 8 checkbox changed.
        /// </summary>
        private void relay1ibi8_CheckStateChanged(object sender, EventArgs e)
        {
            setRelayInput(1, 8, relay1ibi8.Checked);
        }//end relay1ibi8_CheckStateChanged

        //
        //RELAY 2
        //

        /// <summary>
        /// Event called on relay 2 "off" radio button changed.
        /// </summary>
        private void relay2off_CheckedChanged(object sender, EventArgs e)
        {
            setRelayMode(relay2off, 2, State.OFF);
        }//end relay2off_CheckedChanged

        /// <summary>
        /// Event called on relay 2 "on" radio button changed.
        /// </summary>
        private void relay2on_CheckedChanged(object sender, EventArgs e)
        {
            setRelayMode(relay2on, 2, State.ON);
        }//end relay2on_CheckedChanged

        /// <summary>
        /// Event called on relay 2 "input based" radio button changed.
        /// </summary>
        private void relay2ib_CheckedChanged(object sender, EventArgs e)
        {
            setRelayMode(relay2ib, 2, State.IB);
        }//end relay2ib_CheckedChanged

        /// <summary>
        /// Event called on relay 2 "input based" input 1 checkbox changed.
        /// </summary>
        private void relay2ibi1_CheckStateChanged(object sender, EventArgs e)
        {
            setRelayInput(2, 1, relay2ibi1.Checked);
        }//end relay2ibi1_CheckStateChanged

        /// <summary>
        /// Event called on relay 2 "input based" input 2 checkbox changed.
        /// </summary>
        private void relay2ibi2_CheckStateChanged(object sender, EventArgs e)
        {
            setRelayInput(2, 2, relay2ibi2.Checked);
        }//end relay2ibi2_CheckStateChanged

        /// <summary>
        /// Event called on relay 2 "input based" input 3 checkbox changed.
        /// </summary>
        private void relay2ibi3_CheckStateChanged(object sender, EventArgs e)
        {
            setRelayInput(2, 3, relay2ibi3.Checked);
        }//end relay2ibi3_CheckStateChanged

        /// <summary>
        /// Event called on relay 2 "input based" input 4 checkbox changed.
        /// </summary>
        private void relay2ibi4_CheckStateChanged(object sender, EventArgs e)
        {
            setRelayInput(2, 4, relay2ibi4.Checked);
        }//end relay2ibi4_CheckStateChanged

        /// <summary>
        /// Event called on relay 2 "input based" input 5 checkbox changed.
        /// </summary>
        private void relay2ibi5_CheckStateChanged(object sender, EventArgs e)
        {
            setRelayInput(2, 5, relay2ibi5.Checked);
        }//end relay2ibi5_CheckStateChanged

        /// <summary>
        /// Event called on relay 2 "input based" input 6 checkbox changed.
        /// </summary>
        private void relay2ibi6_CheckStateChanged(object sender, EventArgs e)
        {
            setRelayInput(2, 6, relay2ibi6.Checked);
        }//end relay2ibi6_CheckStateChanged

        /// <summary>
        /// Event called on relay 2 "input based" input 7 checkbox changed.
        /// </summary>
        private void relay2ibi7_CheckStateChanged(object sender, EventArgs e)
        {
            setRelayInput(2, 7, relay2ibi7.Checked);
        }//end relay2ibi7_CheckStateChanged

        /// <summary>
        /// Event called on relay 2 "input based" input 8 checkbox changed.
        /// </summary>
        private void relay2ibi8_CheckStateChanged(object sender, EventArgs e)
        {
            setRelayInput(2, 8, relay2ibi8.Checked);
        }//end relay2ibi8_CheckStateChanged

        //
        //RELAY 3
        //

        /// <summary>
        /// Event called on relay 3 "off" radio button changed.
        /// </summary>
        private void relay3off_CheckedChanged(object sender, EventArgs e)
        {
            setRelayMode(relay3off, 3, State.OFF);
        }//end relay3off_CheckedChanged

        /// <summary>
        /// Event called on relay 3 "on" radio button changed.
        /// </summary>
        private void relay3on_CheckedChanged(object sender, EventArgs e)
        {
            setRelayMode(relay3on, 3, State.ON);
        }//end relay3on_CheckedChanged

        /// <summary>
        /// Event called on relay 3 "input based" radio button changed.
        /// </summary>
        private void relay3ib_CheckedChanged(object sender, EventArgs e)
        {
            setRelayMode(relay3ib, 3, State.IB);
        }//end relay3ib_CheckedChanged

        /// <summary>
        /// Event called on relay 3 "input based" input 1 checkbox changed.
        /// </summary>
        private void relay3ibi1_CheckStateChanged(object sender, EventArgs e)
        {
            setRelayInput(3, 1, relay3ibi1.Checked);
        }//end relay3ibi1_CheckStateChanged

        /// <summary>
        /// Event called on relay 3 "input based" input 2 checkbox changed.
        /// </summary>
        private void relay3ibi2_CheckStateChanged(object sender, EventArgs e)
        {
            setRelayInput(3, 2, relay3ibi2.Checked);
        }//end relay3ibi2_CheckStateChanged

        /// <summary>
        /// Event called on relay 3 "input based" input 3 checkbox changed.
        /// </summary>
        private void relay3ibi3_CheckStateChanged(object sender, EventArgs e)
        {
            setRelayInput(3, 3, relay3ibi3.Checked);
        }//end relay3ibi3_CheckStateChanged

        /// <summary>
        /// Event called on relay 3 "input based" input 4 checkbox changed.
        /// </summary>
        private void relay3ibi4_CheckStateChanged(object sender, EventArgs e)
        {
            setRelayInput(3, 4, relay3ibi4.Checked);
        }//end relay3ibi4_CheckStateChanged

        /// <summary>
        /// Event called on relay 3 "input based" input 5 checkbox changed.
        /// </summary>
        private void relay3ibi5_CheckStateChanged(object sender, EventArgs e)
        {
            setRelayInput(3, 5, relay3ibi5.Checked);
        }//end relay3ibi5_CheckStateChanged

        /// <summary>
        /// Event called on relay 3 "input based" input 6 checkbox changed.
        /// </summary>
        private void relay3ibi6_CheckStateChanged(object sender, EventArgs e)
        {
            setRelayInput(3, 6, relay3ibi6.Checked);
        }//end relay3ibi6_CheckStateChanged

        /// <summary>
        /// Event called on relay 3 "input based" input 7 checkbox changed.
        /// </summary>
        private void relay3ibi7_CheckStateChanged(object sender, EventArgs e)
        {
            setRelayInput(3, 7, relay3ibi7.Checked);
        }//end relay3ibi7_CheckStateChanged

        /// <summary>
        /// Event called on relay 3 "input based" input 8 checkbox changed.
        /// </summary>
        private void relay3ibi8_CheckStateChanged(object sender, EventArgs e)
        {
            setRelayInput(3, 8, relay3ibi8.Checked);
        }//end relay3ibi8_CheckStateChanged

        //
        //RELAY 4
        //

        /// <summary>
        /// Event called on relay 4 "off" radio button changed.
        /// </summary>
        private void relay4off_CheckedChanged(object sender, EventArgs e)
        {
            setRelayMode(relay4off, 4, State.OFF);
        }//end relay4off_CheckedChanged

        /// <summary>
        /// Event called on relay 4 "on" radio button changed.
        /// </summary>
        private void relay4on_CheckedChanged(object sender, EventArgs e)
        {
            setRelayMode(relay4on, 4, State.ON);
        }//end relay4on_CheckedChanged

        /// <summary>
        /// Event called on relay 4 "input based" radio button changed.
        /// </summary>
        private void relay4ib_CheckedChanged(object sender, EventArgs e)
        {
            setRelayMode(relay4ib, 4, State.IB);
        }//end relay4ib_CheckedChanged

        /// <summary>
        /// Event called on relay 4 "input based" input 1 checkbox changed.
        /// </summary>
        private void relay4ibi1_CheckStateChanged(object sender, EventArgs e)
        {
            setRelayInput(4, 1, relay4ibi1.Checked);
        }//end relay4ibi1_CheckStateChanged

        /// <summary>
        /// Event called on relay 4 "input based" input 2 checkbox changed.
        /// </summary>
        private void relay4ibi2_CheckStateChanged(object sender, EventArgs e)
        {
            setRelayInput(4, 2, relay4ibi2.Checked);
        }//end relay4ibi2_CheckStateChanged

        /// <summary>
        /// Event called on relay 4 "input based" input 3 checkbox changed.
        /// </summary>
        private void relay4ibi3_CheckStateChanged(object sender, EventArgs e)
        {
            setRelayInput(4, 3, relay4ibi3.Checked);
        }//end relay4ibi3_CheckStateChanged

        /// <summary>
        /// Event called on relay 4 "input based" input 4 checkbox changed.
        /// </summary>
        private void relay4ibi4_CheckStateChanged(object sender, EventArgs e)
        {
            setRelayInput(4, 4, relay4ibi4.Checked);
        }//end relay4ibi4_CheckStateChanged

        /// <summary>
        /// Event called on relay 4 "input based" input 5 checkbox changed.
        /// </summary>
        private void relay4ibi5_CheckStateChanged(object sender, EventArgs e)
        {
            setRelayInput(4, 5, relay4ibi5.Checked);
        }//end relay4ibi5_CheckStateChanged

        /// <summary>
        /// Event called on relay 4 "input based" input 6 checkbox changed.
        /// </summary>
        private void relay4ibi6_CheckStateChanged(object sender, EventArgs e)
        {
            setRelayInput(4, 6, relay4ibi6.Checked);
        }//end relay4ibi6_CheckStateChanged

        /// <summary>
        /// Event called on relay 4 "input based" input 7 checkbox changed.
        /// </summary>
        private void relay4ibi7_CheckStateChanged(object sender, EventArgs e)
        {
            setRelayInput(4, 7, relay4ibi7.Checked);
        }//end relay4ibi7_CheckStateChanged

        /// <summary>
        /// Event called on relay 4 "input based" input 8 checkbox changed.
        /// </summary>
        private void relay4ibi8_CheckStateChanged(object sender, EventArgs e)
        {
            setRelayInput(4, 8, relay4ibi8.Checked);
        }//end relay4ibi8_CheckStateChanged

        //
        //RELAY 5
        //

        /// <summary>
        /// Event called on relay 5 "off" radio button changed.
        /// </summary>
        private void relay5off_CheckedChanged(object sender, EventArgs e)
        {
            setRelayMode(relay5off, 5, State.OFF);
        }//end relay5off_CheckedChanged

        /// <summary>
        /// Event called on relay 5 "on" radio button changed.
        /// </summary>
        private void relay5on_CheckedChanged(object sender, EventArgs e)
        {
            setRelayMode(relay5on, 5, State.ON);
        }//end relay5on_CheckedChanged

        /// <summary>
        /// Event called on relay 5 "input based" radio button changed.
        /// </summary>
        private void relay5ib_CheckedChanged(object sender, EventArgs e)
        {
            setRelayMode(relay5ib, 5, State.IB);
        }//end relay5ib_CheckedChanged

        /// <summary>
        /// Event called on relay 5 "input based" input 1 checkbox changed.
        /// </summary>
        private void relay5ibi1_CheckStateChanged(object sender, EventArgs e)
        {
            setRelayInput(5, 1, relay5ibi1.Checked);
        }//end relay5ibi1_CheckStateChanged

        /// <summary>
        /// Event called on relay 5 "input based" input 2 checkbox changed.
        /// </summary>
        private void relay5ibi2_CheckStateChanged(object sender, EventArgs e)
        {
            setRelayInput(5, 2, relay5ibi2.Checked);
        }//end relay5ibi2_CheckStateChanged

        /// <summary>
        /// Event called on relay 5 "input based" input 3 checkbox changed.
        /// </summary>
        private void relay5ibi3_CheckStateChanged(object sender, EventArgs e)
        {
            setRelayInput(5, 3, relay5ibi3.Checked);
        }//end relay5ibi3_CheckStateChanged

        /// <summary>
        /// Event called on relay 5 "input based" input 4 checkbox changed.
        /// </summary>
        private void relay5ibi4_CheckStateChanged(object sender, EventArgs e)
        {
            setRelayInput(5, 4, relay5ibi4.Checked);
        }//end relay5ibi4_CheckStateChanged

        /// <summary>
        /// Event called on relay 5 "input based" input 5 checkbox changed.
        /// </summary>
        private void relay5ibi5_CheckStateChanged(object sender, EventArgs e)
        {
            setRelayInput(5, 5, relay5ibi5.Checked);
        }//end relay5ibi5_CheckStateChanged

        /// <summary>
        /// Event called on relay 5 "input based" input 6 checkbox changed.
        /// </summary>
        private void relay5ibi6_CheckStateChanged(object sender, EventArgs e)
        {
            setRelayInput(5, 6, relay5ibi6.Checked);
        }//end relay5ibi6_CheckStateChanged

        /// <summary>
        /// Event called on relay 5 "input based" input 7 checkbox changed.
        /// </summary>
        private void relay5ibi7_CheckStateChanged(object sender, EventArgs e)
        {
            setRelayInput(5, 7, relay5ibi7.Checked);
        }//end relay5ibi7_CheckStateChanged

        /// <summary>
        /// Event called on relay 5 "input based" input 8 checkbox changed.
        /// </summary>
        private void relay5ibi8_CheckStateChanged(object sender, EventArgs e)
        {
            setRelayInput(5, 8, relay5ibi8.Checked);
        }//end relay5ibi8_CheckStateChanged

        //
        //RELAY 6
        //

        /// <summary>
        /// Event called on relay 6 "off" radio button changed.
        /// </summary>
        private void relay6off_CheckedChanged(object sender, EventArgs e)
        {
            setRelayMode(relay6off, 6, State.OFF);
        }//end relay6off_CheckedChanged

        /// <summary>
        /// Event called on relay 6 "on" radio button changed.
        /// </summary>
        private void relay6on_CheckedChanged(object sender, EventArgs e)
        {
            setRelayMode(relay6on, 6, State.ON);
        }//end relay6on_CheckedChanged

        /// <summary>
        /// Event called on relay 6 "input based" radio button changed.
        /// </summary>
        private void relay6ib_CheckedChanged(object sender, EventArgs e)
        {
            setRelayMode(relay6ib, 6, State.IB);
        }//end relay6ib_CheckedChanged

        /// <summary>
        /// Event called on relay 6 "input based" input 1 checkbox changed.
        /// </summary>
        private void relay6ibi1_CheckStateChanged(object sender, EventArgs e)
        {
            setRelayInput(6, 1, relay6ibi1.Checked);
        }//end relay6ibi1_CheckStateChanged

        /// <summary>
        /// Event called on relay 6 "input based" input 2 checkbox changed.
        /// </summary>
        private void relay6ibi2_CheckStateChanged(object sender, EventArgs e)
        {
            setRelayInput(6, 2, relay6ibi2.Checked);
        }//end relay6ibi2_CheckStateChanged

        /// <summary>
        /// Event called on relay 6 "input based" input 3 checkbox changed.
        /// </summary>
        private void relay6ibi3_CheckStateChanged(object sender, EventArgs e)
        {
            setRelayInput(6, 3, relay6ibi3.Checked);
        }//end relay6ibi3_CheckStateChanged

        /// <summary>
        /// Event called on relay 6 "input based" input 4 checkbox changed.
        /// </summary>
        private void relay6ibi4_CheckStateChanged(object sender, EventArgs e)
        {
            setRelayInput(6, 4, relay6ibi4.Checked);
        }//end relay6ibi4_CheckStateChanged

        /// <summary>
        /// Event called on relay 6 "input based" input 5 checkbox changed.
        /// </summary>
        private void relay6ibi5_CheckStateChanged(object sender, EventArgs e)
        {
            setRelayInput(6, 5, relay6ibi5.Checked);
        }//end relay6ibi5_CheckStateChanged

        /// <summary>
        /// Event called on relay 6 "input based" input 6 checkbox changed.
        /// </summary>
        private void relay6ibi6_CheckStateChanged(object sender, EventArgs e)
        {
            setRelayInput(6, 6, relay6ibi6.Checked);
        }//end relay6ibi6_CheckStateChanged

        /// <summary>
        /// Event called on relay 6 "input based" input 7 checkbox changed.
        /// </summary>
        private void relay6ibi7_CheckStateChanged(object sender, EventArgs e)
        {
            setRelayInput(6, 7, relay6ibi7.Checked);
        }//end relay6ibi7_CheckStateChanged

        /// <summary>
        /// Event called on relay 6 "input based" input 8 checkbox changed.
        /// </summary>
        private void relay6ibi8_CheckStateChanged(object sender, EventArgs e)
        {
            setRelayInput(6, 8, relay6ibi8.Checked);
        }//end relay6ibi8_CheckStateChanged

        //
        //RELAY 7
        //

        /// <summary>
        /// Event called on relay 7 "off" radio button changed.
        /// </summary>
        private void relay7off_CheckedChanged(object sender, EventArgs e)
        {
            setRelayMode(relay7off, 7, State.OFF);
        }//end relay7off_CheckedChanged

        /// <summary>
        /// Event called on relay 7 "on" radio button changed.
        /// </summary>
        private void relay7on_CheckedChanged(object sender, EventArgs e)
        {
            setRelayMode(relay7on, 7, State.ON);
        }//end relay7on_CheckedChanged

        /// <summary>
        /// Event called on relay 7 "input based" radio button changed.
        /// </summary>
        private void relay7ib_CheckedChanged(object sender, EventArgs e)
        {
            setRelayMode(relay7ib, 7, State.IB);
        }//end relay7ib_CheckedChanged

        /// <summary>
        /// Event called on relay 7 "input based" input 1 checkbox changed.
        /// </summary>
        private void relay7ibi1_CheckStateChanged(object sender, EventArgs e)
        {
            setRelayInput(7, 1, relay7ibi1.Checked);
        }//end relay7ibi1_CheckStateChanged

        /// <summary>
        /// Event called on relay 7 "input based" input 2 checkbox changed.
        /// </summary>
        private void relay7ibi2_CheckStateChanged(object sender, EventArgs e)
        {
            setRelayInput(7, 2, relay7ibi2.Checked);
        }//end relay7ibi2_CheckStateChanged

        /// <summary>
        /// Event called on relay 7 "input based" input 3 checkbox changed.
        /// </summary>
        private void relay7ibi3_CheckStateChanged(object sender, EventArgs e)
        {
            setRelayInput(7, 3, relay7ibi3.Checked);
        }//end relay7ibi3_CheckStateChanged

        /// <summary>
        /// Event called on relay 7 "input based" input 4 checkbox changed.
        /// </summary>
        private void relay7ibi4_CheckStateChanged(object sender, EventArgs e)
        {
            setRelayInput(7, 4, relay7ibi4.Checked);
        }//end relay7ibi4_CheckStateChanged

        /// <summary>
        /// Event called on relay 7 "input based" input 5 checkbox changed.
        /// </summary>
        private void relay7ibi5_CheckStateChanged(object sender, EventArgs e)
        {
            setRelayInput(7, 5, relay7ibi5.Checked);
        }//end relay7ibi5_CheckStateChanged

        /// <summary>
        /// Event called on relay 7 "input based" input 6 checkbox changed.
        /// </summary>
        private void relay7ibi6_CheckStateChanged(object sender, EventArgs e)
        {
            setRelayInput(7, 6, relay7ibi6.Checked);
        }//end relay7ibi6_CheckStateChanged

        /// <summary>
        /// Event called on relay 7 "input based" input 7 checkbox changed.
        /// </summary>
        private void relay7ibi7_CheckStateChanged(object sender, EventArgs e)
        {
            setRelayInput(7, 7, relay7ibi7.Checked);
        }//end relay7ibi7_CheckStateChanged

        /// <summary>
        /// Event called on relay 7 "input based" input 8 checkbox changed.
        /// </summary>
        private void relay7ibi8_CheckStateChanged(object sender, EventArgs e)
        {
            setRelayInput(7, 8, relay7ibi8.Checked);
        }//end relay7ibi8_CheckStateChanged

        //
        //RELAY 8
        //

        /// <summary>
        /// Event called on relay 8 "off" radio button changed.
        /// </summary>
        private void relay8off_CheckedChanged(object sender, EventArgs e)
        {
            setRelayMode(relay8off, 8, State.OFF);
        }//end relay8off_CheckedChanged

        /// <summary>
        /// Event called on relay 8 "on" radio button changed.
        /// </summary>
        private void relay8on_CheckedChanged(object sender, EventArgs e)
        {
            setRelayMode(relay8on, 8, State.ON);
        }//end relay8on_CheckedChanged

        /// <summary>
        /// Event called on relay 8 "input based" radio button changed.
        /// </summary>
        private void relay8ib_CheckedChanged(object sender, EventArgs e)
        {
            setRelayMode(relay8ib, 8, State.IB);
        }//end relay8ib_CheckedChanged

        /// <summary>
        /// Event called on relay 8 "input based" input 1 checkbox changed.
        /// </summary>
        private void relay8ibi1_CheckStateChanged(object sender, EventArgs e)
        {
            setRelayInput(8, 1, relay8ibi1.Checked);
        }//end relay8ibi1_CheckStateChanged

        /// <summary>
        /// Event called on relay 8 "input based" input 2 checkbox changed.
        /// </summary>
        private void relay8ibi2_CheckStateChanged(object sender, EventArgs e)
        {
            setRelayInput(8, 2, relay8ibi2.Checked);
        }//end relay8ibi2_CheckStateChanged

        /// <summary>
        /// Event called on relay 8 "input based" input 3 checkbox changed.
        /// </summary>
        private void relay8ibi3_CheckStateChanged(object sender, EventArgs e)
        {
            setRelayInput(8, 3, relay8ibi3.Checked);
        }//end relay8ibi3_CheckStateChanged

        /// <summary>
        /// Event called on relay 8 "input based" input 4 checkbox changed.
        /// </summary>
        private void relay8ibi4_CheckStateChanged(object sender, EventArgs e)
        {
            setRelayInput(8, 4, relay8ibi4.Checked);
        }//end relay8ibi4_CheckStateChanged

        /// <summary>
        /// Event called on relay 8 "input based" input 5 checkbox changed.
        /// </summary>
        private void relay8ibi5_CheckStateChanged(object sender, EventArgs e)
        {
            setRelayInput(8, 5, relay8ibi5.Checked);
        }//end relay8ibi5_CheckStateChanged

        /// <summary>
        /// Event called on relay 8 "input based" input 6 checkbox changed.
        /// </summary>
        private void relay8ibi6_CheckStateChanged(object sender, EventArgs e)
        {
            setRelayInput(8, 6, relay8ibi6.Checked);
        }//end relay8ibi6_CheckStateChanged

        /// <summary>
        /// Event called on relay 8 "input based" input 7 checkbox changed.
        /// </summary>
        private void relay8ibi7_CheckStateChanged(object sender, EventArgs e)
        {
            setRelayInput(8, 7, relay8ibi7.Checked);
        }//end relay8ibi7_CheckStateChanged

        /// <summary>
        /// Event called on relay 8 "input based" input 8 checkbox changed.
        /// </summary>
        private void relay8ibi8_CheckStateChanged(object sender, EventArgs e)
        {
            setRelayInput(8, 8, relay8ibi8.Checked);
        }//end relay8ibi8_CheckStateChanged

        //
        // RELAY SET MODE
        //

        /// <summary>
        /// Sets relay to selected mode.
        /// </summary>
        /// <param name="radioButton">Reference to radiobutton coresponding to relay that is checked.</param>
        /// <param name="relay">Related relay.</param>
        /// <param name="state">Mode to set.</param>
        private void setRelayMode(RadioButton radioButton, int relay, State state)
        {
            // CheckedChanged fires on both the button being unchecked and the one being checked.
            // Only the checked one may write, or the old mode could overwrite the new one.
            if (radioButton.Checked)
            {
                // Relay 1..8 maps to index 0..7.
                env.relaysMode[relay-1] = state;
            }
            // This is set on the uncheck event as well, so one click raises the flag twice;
            // setting the flag is harmless to repeat.
            env.isUpdated = true;
        }//end setRelayMode

        //
        // RELAY SET INPUT
        //

        /// <summary>
        /// Sets relay input to selected state.
        /// </summary>
        /// <param name="relay">Related relay.</param>
        /// <param name="input">Related input.</param>
        /// <param name="state">Input state.</param>
        private void setRelayInput(int relay, int input, bool state)
        {
            // Both indexes are 0-based: relay 3, input 5 writes relaysInputs[2][4]. Values outside
            // 1..8 are not checked here.
            env.relaysInputs[relay-1][input-1] = state;
            // Any change to an input selection marks settings for re-reading, even if the relay is
            // not in input-based mode.
            env.isUpdated = true;
        }//end setRelayInput

        //
        // READING SPEED
        //

        /// <summary>
        /// Event called on reading speed track bar changed.
        /// </summary>
        private void statesReadingSpeedTrackBar_Scroll(object sender, EventArgs e)
        {
            // The raw value goes to env, and only the label is multiplied by five: a value of 20
            // stores 20 and shows 100.
            env.readingSpeed = statesReadingSpeedTrackBar.Value;
            statesReadingSpeedValueLabel.Text = "" + (5*statesReadingSpeedTrackBar.Value);
        }//end statesReadingSpeedTrackBar_Scroll

        /// <summary>
        /// Empty. Was added autogenerated from visual designer.
        /// </summary>
        private void statesReadingSpeedValueLabel_Click(object sender, EventArgs e)
        {
        }//end statesReadingSpeedValueLabel_Click

        /// <summary>
        /// Delegat for SetControlPropertyThreadSafe methode.
        /// </summary>
        private delegate void SetControlPropertyThreadSafeDelegate(Control control, string propertyName, object propertyValue);

        /// <summary>
        /// Set property to UI element, thread safe.
        /// </summary>
        /// <param name="control">Control instance.</param>
        /// <param name="propertyName">Name of the property to be changed.</param>
        /// <param name="propertyValue">Value to be set to the property.</param>
        public void SetControlPropertyThreadSafe(Control control, string propertyName, object propertyValue)
        {
            // When called from a non-UI thread, the call is queued on the control's thread and
            // this method returns without waiting. Callers hold env.Lock during the call; a
            // blocking Invoke would wait on the UI thread, which itself takes env.Lock in
            // FormClosing.
            if (control.InvokeRequired)
            {
                // Re-enters this same method on the UI thread, where InvokeRequired is false and
                // the property is set.
                control.BeginInvoke(new SetControlPropertyThreadSafeDelegate(SetControlPropertyThreadSafe), new object[] { control, propertyName, propertyValue });
            }
            else
            {
                // The property is set by name through reflection, so propertyName must match a
                // public settable property exactly. A typo only fails at run time.
                control.GetType().InvokeMember(propertyName, System.Reflection.BindingFlags.SetProperty, null, control, new object[] { propertyValue });
            }
        }//end SetControlPropertyThreadSafe

        /// <summary>
        /// Called when read is in action.
        /// </summary>
        public void UpdateStart()
        {
            // lockTaken tells the finally block whether Enter actually acquired the lock, so Exit
            // is never called without ownership.
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(env.Lock, ref lockTaken);
                // isClosing is read under the same lock that FormClosing writes it under. Once
                // closing is flagged, no further updates get queued to controls being torn down.
                if (env.isClosing == false) {
                    // sets status to reading
                    SetControlPropertyThreadSafe(statesReadingStatusValue, "Text", "R, U");
                }
            } finally {
                // Releases only if acquired; an exception inside Enter leaves lockTaken false.
                if (lockTaken) System.Threading.Monitor.Exit(env.Lock);
            }
        }//end UpdateStart

        /// <summary>
        /// Called when read of relays or input states has finished.
        /// </summary>
        public void UpdateData()
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(env.Lock, ref lockTaken);
                // The whole batch of sixteen updates is skipped once the form is closing; partial
                // updates are not queued.
                if (env.isClosing == false) {
                    // updates all relay states
                    SetControlPropertyThreadSafe(relay1state, "Checked", getRelay(1));
                    SetControlPropertyThreadSafe(relay2state, "Checked", getRelay(2));
                    SetControlPropertyThreadSafe(relay3state, "Checked", getRelay(3));
                    SetControlPropertyThreadSafe(relay4state, "Checked", getRelay(4));
                    SetControlPropertyThreadSafe(relay5state, "Checked", getRelay(5));
                    SetControlPropertyThreadSafe(relay6state, "Checked", getRelay(6));
                    SetControlPropertyThreadSafe(relay7state, "Checked", getRelay(7));
                    SetControlPropertyThreadSafe(relay8state, "Checked", getRelay(8));
                    // updates all input states
                    SetControlPropertyThreadSafe(input1state, "Checked", getInput(1));
                    SetControlPropertyThreadSafe(input2state, "Checked", getInput(2));
                    SetControlPropertyThreadSafe(input3state, "Checked", getInput(3));
                    SetControlPropertyThreadSafe(input4state, "Checked", getInput(4));
                    SetControlPropertyThreadSafe(input5state, "Checked", getInput(5));
                    SetControlPropertyThreadSafe(input6state, "Checked", getInput(6));
                    SetControlPropertyThreadSafe(input7state, "Checked", getInput(7));
                    SetControlPropertyThreadSafe(input8state, "Checked", getInput(8));
                }
            } finally {
                if (lockTaken) System.Threading.Monitor.Exit(env.Lock);
            }
        }//end UpdateData

        /// <summary>
        /// Called when reading of relays or input states has stopped (as it has written/updated them...).
        /// </summary>
        public void UpdateStop()
        {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(env.Lock, ref lockTaken);
                if (env.isClosing == false) {
                    // reset status to nothing = not reading, not writing...
                    SetControlPropertyThreadSafe(statesReadingStatusValue, "Text", "-");
                }
            } finally {
                if (lockTaken) System.Threading.Monitor.Exit(env.Lock);
            }
        }//end UpdateStop

        /// <summary>
        /// Returns state of relay as boolean.
        /// </summary>
        /// <param name="relay">Related relay.</param>
        public bool getRelay(int relay)
        {
            // Only State.ON shows as checked; OFF, IB or any other value shows as unchecked.
            if (env.relaysState[relay-1] == State.ON) {
                return true;
            }
            return false;
        }//end getRelay

        /// <summary>
        /// Returns state of input as boolean.
        /// </summary>
        /// <param name="input">Related input.</param>
        public bool getInput(int input)
        {
            // Any positive value counts as on, so the box stays checked as long as the stored
            // value is above zero. The label describes this as "On while keep time".
            if (env.inputsState[input-1] > 0) {
                return true;
            }
            return false;
        }//end getInput

        /// <summary>
        /// Event called on form closing.
        /// </summary>
        private void GUI_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Same lock as the update methods, so closing cannot interleave with an update in
            // progress.
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(env.Lock, ref lockTaken);
                // After this point the update methods stop touching controls.
                env.isClosing = true;
            } finally {
                if (lockTaken) System.Threading.Monitor.Exit(env.Lock);
            }
        }//end GUI_FormClosing

        /// <summary>
        /// Event called on track bar of input based keep time changed.
        /// </summary>
        private void inputBasedKeepTime_Scroll(object sender, EventArgs e)
        {
            // The raw value goes to env.keepTime, and the label shows it times five: 2000 displays
            // as 10000.
            env.keepTime = inputBasedKeepTimeTrackBar.Value;
            inputBasedKeepTimeValueLabel.Text = "" + (5*inputBasedKeepTimeTrackBar.Value);
        }//end inputBasedKeepTime_Scroll

        /// <summary>
        /// Event called on radiobutton for input based mode, or changed.
        /// </summary>
        private void inputBasedModeOrRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            // Both mode buttons fire when the selection moves; only the newly checked one writes,
            // so OR and AND never overwrite each other.
            if (inputBasedModeOrRadioButton.Checked) {
                env.ibMode = IBMode.OR;
            }
        }//end inputBasedModeOrRadioButton_CheckedChanged

        /// <summary>
        /// Event called on radiobutton for input based mode, and changed.
        /// </summary>
        private void inputBasedModeAndRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            // Mirrors the OR handler; the unchecked button's event is ignored.
            if (inputBasedModeAndRadioButton.Checked) {
                env.ibMode = IBMode.AND;
            }
        }//end inputBasedModeAndRadioButton_CheckedChanged

        /// <summary>
        /// Event called on logging inputs mode changed.
        /// </summary>
        private void logInputsCheckBox_CheckStateChanged(object sender, EventArgs e)
        {
            // Only the flag is stored here; nothing in this file writes the log itself.
            env.log = logInputsCheckBox.Checked;
        }

    }//end class


}
