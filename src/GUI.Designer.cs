namespace IO_Board
{
    partial class GUI
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.relay1label = new System.Windows.Forms.Label();
            this.relay1off = new System.Windows.Forms.RadioButton();
            this.relay1on = new System.Windows.Forms.RadioButton();
            this.relaysStateLabel = new System.Windows.Forms.Label();
            this.inputsStateLabel = new System.Windows.Forms.Label();
            this.statesReadingStatusLabel = new System.Windows.Forms.Label();
            this.statesReadingStatusValue = new System.Windows.Forms.Label();
            this.relay1panel = new System.Windows.Forms.Panel();
            this.relay1ib = new System.Windows.Forms.RadioButton();
            this.relay1ibi8 = new System.Windows.Forms.CheckBox();
            this.relay1ibi7 = new System.Windows.Forms.CheckBox();
            this.relay1ibi6 = new System.Windows.Forms.CheckBox();
            this.relay1ibi5 = new System.Windows.Forms.CheckBox();
            this.relay1ibi4 = new System.Windows.Forms.CheckBox();
            this.relay1ibi3 = new System.Windows.Forms.CheckBox();
            this.relay1ibi2 = new System.Windows.Forms.CheckBox();
            this.relay1ibi1 = new System.Windows.Forms.CheckBox();
            this.statesReadingSpeedTrackBar = new System.Windows.Forms.TrackBar();
            this.relay1state = new System.Windows.Forms.CheckBox();
            this.relay2state = new System.Windows.Forms.CheckBox();
            this.relay3state = new System.Windows.Forms.CheckBox();
            this.relay4state = new System.Windows.Forms.CheckBox();
            this.relay5state = new System.Windows.Forms.CheckBox();
            this.relay6state = new System.Windows.Forms.CheckBox();
            this.relay7state = new System.Windows.Forms.CheckBox();
            this.relay8state = new System.Windows.Forms.CheckBox();
            this.input1state = new System.Windows.Forms.CheckBox();
            this.input2state = new System.Windows.Forms.CheckBox();
            this.input3state = new System.Windows.Forms.CheckBox();
            this.input4state = new System.Windows.Forms.CheckBox();
            this.input5state = new System.Windows.Forms.CheckBox();
            this.input6state = new System.Windows.Forms.CheckBox();
            this.input7state = new System.Windows.Forms.CheckBox();
            this.input8state = new System.Windows.Forms.CheckBox();
            this.statesReadingSpeedLabel = new System.Windows.Forms.Label();
            this.relay2panel = new System.Windows.Forms.Panel();
            this.relay2ib = new System.Windows.Forms.RadioButton();
            this.relay2ibi8 = new System.Windows.Forms.CheckBox();
            this.relay2ibi7 = new System.Windows.Forms.CheckBox();
            this.relay2ibi6 = new System.Windows.Forms.CheckBox();
            this.relay2ibi5 = new System.Windows.Forms.CheckBox();
            this.relay2ibi4 = new System.Windows.Forms.CheckBox();
            this.relay2ibi3 = new System.Windows.Forms.CheckBox();
            this.relay2ibi2 = new System.Windows.Forms.CheckBox();
            this.relay2ibi1 = new System.Windows.Forms.CheckBox();
            this.relay2label = new System.Windows.Forms.Label();
            this.relay2off = new System.Windows.Forms.RadioButton();
            this.relay2on = new System.Windows.Forms.RadioButton();
            this.relay3panel = new System.Windows.Forms.Panel();
            this.relay3ib = new System.Windows.Forms.RadioButton();
            this.relay3ibi8 = new System.Windows.Forms.CheckBox();
            this.relay3ibi7 = new System.Windows.Forms.CheckBox();
            this.relay3ibi6 = new System.Windows.Forms.CheckBox();
            this.relay3ibi5 = new System.Windows.Forms.CheckBox();
            this.relay3ibi4 = new System.Windows.Forms.CheckBox();
            this.relay3ibi3 = new System.Windows.Forms.CheckBox();
            this.relay3ibi2 = new System.Windows.Forms.CheckBox();
            this.relay3ibi1 = new System.Windows.Forms.CheckBox();
            this.relay3label = new System.Windows.Forms.Label();
            this.relay3off = new System.Windows.Forms.RadioButton();
            this.relay3on = new System.Windows.Forms.RadioButton();
            this.relay4panel = new System.Windows.Forms.Panel();
            this.relay4ib = new System.Windows.Forms.RadioButton();
            this.relay4ibi8 = new System.Windows.Forms.CheckBox();
            this.relay4ibi7 = new System.Windows.Forms.CheckBox();
            this.relay4ibi6 = new System.Windows.Forms.CheckBox();
            this.relay4ibi5 = new System.Windows.Forms.CheckBox();
            this.relay4ibi4 = new System.Windows.Forms.CheckBox();
            this.relay4ibi3 = new System.Windows.Forms.CheckBox();
            this.relay4ibi2 = new System.Windows.Forms.CheckBox();
            this.relay4ibi1 = new System.Windows.Forms.CheckBox();
            this.relay4label = new System.Windows.Forms.Label();
            this.relay4off = new System.Windows.Forms.RadioButton();
            this.relay4on = new System.Windows.Forms.RadioButton();
            this.relay5panel = new System.Windows.Forms.Panel();
            this.relay5ib = new System.Windows.Forms.RadioButton();
            this.relay5ibi8 = new System.Windows.Forms.CheckBox();
            this.relay5ibi7 = new System.Windows.Forms.CheckBox();
            this.relay5ibi6 = new System.Windows.Forms.CheckBox();
            this.relay5ibi5 = new System.Windows.Forms.CheckBox();
            this.relay5ibi4 = new System.Windows.Forms.CheckBox();
            this.relay5ibi3 = new System.Windows.Forms.CheckBox();
            this.relay5ibi2 = new System.Windows.Forms.CheckBox();
            this.relay5ibi1 = new System.Windows.Forms.CheckBox();
            this.relay5label = new System.Windows.Forms.Label();
            this.relay5off = new System.Windows.Forms.RadioButton();
            this.relay5on = new System.Windows.Forms.RadioButton();
            this.relay6panel = new System.Windows.Forms.Panel();
            this.relay6ib = new System.Windows.Forms.RadioButton();
            this.relay6ibi8 = new System.Windows.Forms.CheckBox();
            this.relay6ibi7 = new System.Windows.Forms.CheckBox();
            this.relay6ibi6 = new System.Windows.Forms.CheckBox();
            this.relay6ibi5 = new System.Windows.Forms.CheckBox();
            this.relay6ibi4 = new System.Windows.Forms.CheckBox();
            this.relay6ibi3 = new System.Windows.Forms.CheckBox();
            this.relay6ibi2 = new System.Windows.Forms.CheckBox();
            this.relay6ibi1 = new System.Windows.Forms.CheckBox();
            this.relay6label = new System.Windows.Forms.Label();
            this.relay6off = new System.Windows.Forms.RadioButton();
            this.relay6on = new System.Windows.Forms.RadioButton();
            this.relay7panel = new System.Windows.Forms.Panel();
            this.relay7ib = new System.Windows.Forms.RadioButton();
            this.relay7ibi8 = new System.Windows.Forms.CheckBox();
            this.relay7ibi7 = new System.Windows.Forms.CheckBox();
            this.relay7ibi6 = new System.Windows.Forms.CheckBox();
            this.relay7ibi5 = new System.Windows.Forms.CheckBox();
            this.relay7ibi4 = new System.Windows.Forms.CheckBox();
            this.relay7ibi3 = new System.Windows.Forms.CheckBox();
            this.relay7ibi2 = new System.Windows.Forms.CheckBox();
            this.relay7ibi1 = new System.Windows.Forms.CheckBox();
            this.relay7label = new System.Windows.Forms.Label();
            this.relay7off = new System.Windows.Forms.RadioButton();
            this.relay7on = new System.Windows.Forms.RadioButton();
            this.relay8panel = new System.Windows.Forms.Panel();
            this.relay8ib = new System.Windows.Forms.RadioButton();
            this.relay8ibi8 = new System.Windows.Forms.CheckBox();
            this.relay8ibi7 = new System.Windows.Forms.CheckBox();
            this.relay8ibi6 = new System.Windows.Forms.CheckBox();
            this.relay8ibi5 = new System.Windows.Forms.CheckBox();
            this.relay8ibi4 = new System.Windows.Forms.CheckBox();
            this.relay8ibi3 = new System.Windows.Forms.CheckBox();
            this.relay8ibi2 = new System.Windows.Forms.CheckBox();
            this.relay8ibi1 = new System.Windows.Forms.CheckBox();
            this.relay8label = new System.Windows.Forms.Label();
            this.relay8off = new System.Windows.Forms.RadioButton();
            this.relay8on = new System.Windows.Forms.RadioButton();
            this.boardIdLabel = new System.Windows.Forms.Label();
            this.boardIdComboBox = new System.Windows.Forms.ComboBox();
            this.comPortLabel = new System.Windows.Forms.Label();
            this.comPortComboBox = new System.Windows.Forms.ComboBox();
            this.logInputsCheckBox = new System.Windows.Forms.CheckBox();
            this.inputBasedKeepTimeLabel = new System.Windows.Forms.Label();
            this.inputBasedModelabel = new System.Windows.Forms.Label();
            this.inputBasedModePanel = new System.Windows.Forms.Panel();
            this.inputBasedModeAndRadioButton = new System.Windows.Forms.RadioButton();
            this.inputBasedModeOrRadioButton = new System.Windows.Forms.RadioButton();
            this.statesReadingSpeedValueLabel = new System.Windows.Forms.Label();
            this.statesReadingSpeedMsLabel = new System.Windows.Forms.Label();
            this.logInputsLabel = new System.Windows.Forms.Label();
            this.inputBasedKeepTimeTrackBar = new System.Windows.Forms.TrackBar();
            this.inputBasedKeepTimeValueLabel = new System.Windows.Forms.Label();
            this.inputBasedKeepTimeMsLabel = new System.Windows.Forms.Label();
            this.relay1panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.statesReadingSpeedTrackBar)).BeginInit();
            this.relay2panel.SuspendLayout();
            this.relay3panel.SuspendLayout();
            this.relay4panel.SuspendLayout();
            this.relay5panel.SuspendLayout();
            this.relay6panel.SuspendLayout();
            this.relay7panel.SuspendLayout();
            this.relay8panel.SuspendLayout();
            this.inputBasedModePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.inputBasedKeepTimeTrackBar)).BeginInit();
            this.SuspendLayout();
            // 
            // relay1label
            // 
            this.relay1label.AutoSize = true;
            this.relay1label.Location = new System.Drawing.Point(3, 5);
            this.relay1label.Name = "relay1label";
            this.relay1label.Size = new System.Drawing.Size(46, 13);
            this.relay1label.TabIndex = 0;
            this.relay1label.Text = "Relay 1:";
            // 
            // relay1off
            // 
            this.relay1off.AutoSize = true;
            this.relay1off.Checked = true;
            this.relay1off.Location = new System.Drawing.Point(69, 3);
            this.relay1off.Name = "relay1off";
            this.relay1off.Size = new System.Drawing.Size(39, 17);
            this.relay1off.TabIndex = 1;
            this.relay1off.TabStop = true;
            this.relay1off.Text = "Off";
            this.relay1off.UseVisualStyleBackColor = true;
            this.relay1off.CheckedChanged += new System.EventHandler(this.relay1off_CheckedChanged);
            // 
            // relay1on
            // 
            this.relay1on.AutoSize = true;
            this.relay1on.Location = new System.Drawing.Point(114, 3);
            this.relay1on.Name = "relay1on";
            this.relay1on.Size = new System.Drawing.Size(39, 17);
            this.relay1on.TabIndex = 5;
            this.relay1on.Text = "On";
            this.relay1on.UseVisualStyleBackColor = true;
            this.relay1on.CheckedChanged += new System.EventHandler(this.relay1on_CheckedChanged);
            // 
            // relaysStateLabel
            // 
            this.relaysStateLabel.AutoSize = true;
            this.relaysStateLabel.Location = new System.Drawing.Point(10, 276);
            this.relaysStateLabel.Name = "relaysStateLabel";
            this.relaysStateLabel.Size = new System.Drawing.Size(68, 13);
            this.relaysStateLabel.TabIndex = 24;
            this.relaysStateLabel.Text = "Relays state:";
            // 
            // inputsStateLabel
            // 
            this.inputsStateLabel.AutoSize = true;
            this.inputsStateLabel.Location = new System.Drawing.Point(223, 276);
            this.inputsStateLabel.Name = "inputsStateLabel";
            this.inputsStateLabel.Size = new System.Drawing.Size(164, 13);
            this.inputsStateLabel.TabIndex = 26;
            this.inputsStateLabel.Text = "Inputs state (On while keep time):";
            // 
            // statesReadingStatusLabel
            // 
            this.statesReadingStatusLabel.AutoSize = true;
            this.statesReadingStatusLabel.Location = new System.Drawing.Point(10, 328);
            this.statesReadingStatusLabel.Name = "statesReadingStatusLabel";
            this.statesReadingStatusLabel.Size = new System.Drawing.Size(147, 13);
            this.statesReadingStatusLabel.TabIndex = 28;
            this.statesReadingStatusLabel.Text = "States reading/update status:";
            // 
            // statesReadingStatusValue
            // 
            this.statesReadingStatusValue.AutoSize = true;
            this.statesReadingStatusValue.Location = new System.Drawing.Point(18, 350);
            this.statesReadingStatusValue.Name = "statesReadingStatusValue";
            this.statesReadingStatusValue.Size = new System.Drawing.Size(10, 13);
            this.statesReadingStatusValue.TabIndex = 29;
            this.statesReadingStatusValue.Text = "-";
            // 
            // relay1panel
            // 
            this.relay1panel.Controls.Add(this.relay1ib);
            this.relay1panel.Controls.Add(this.relay1ibi8);
            this.relay1panel.Controls.Add(this.relay1ibi7);
            this.relay1panel.Controls.Add(this.relay1ibi6);
            this.relay1panel.Controls.Add(this.relay1ibi5);
            this.relay1panel.Controls.Add(this.relay1ibi4);
            this.relay1panel.Controls.Add(this.relay1ibi3);
            this.relay1panel.Controls.Add(this.relay1ibi2);
            this.relay1panel.Controls.Add(this.relay1ibi1);
            this.relay1panel.Controls.Add(this.relay1label);
            this.relay1panel.Controls.Add(this.relay1off);
            this.relay1panel.Controls.Add(this.relay1on);
            this.relay1panel.Location = new System.Drawing.Point(7, 46);
            this.relay1panel.Name = "relay1panel";
            this.relay1panel.Size = new System.Drawing.Size(425, 22);
            this.relay1panel.TabIndex = 30;
            // 
            // relay1ib
            // 
            this.relay1ib.AutoSize = true;
            this.relay1ib.Location = new System.Drawing.Point(159, 3);
            this.relay1ib.Name = "relay1ib";
            this.relay1ib.Size = new System.Drawing.Size(84, 17);
            this.relay1ib.TabIndex = 15;
            this.relay1ib.Text = "Input based:";
            this.relay1ib.UseVisualStyleBackColor = true;
            this.relay1ib.CheckedChanged += new System.EventHandler(this.relay1ib_CheckedChanged);
            // 
            // relay1ibi8
            // 
            this.relay1ibi8.AutoSize = true;
            this.relay1ibi8.Location = new System.Drawing.Point(405, 4);
            this.relay1ibi8.Name = "relay1ibi8";
            this.relay1ibi8.Size = new System.Drawing.Size(15, 14);
            this.relay1ibi8.TabIndex = 14;
            this.relay1ibi8.UseVisualStyleBackColor = true;
            this.relay1ibi8.CheckStateChanged += new System.EventHandler(this.relay1ibi8_CheckStateChanged);
            // 
            // relay1ibi7
            // 
            this.relay1ibi7.AutoSize = true;
            this.relay1ibi7.Location = new System.Drawing.Point(384, 4);
            this.relay1ibi7.Name = "relay1ibi7";
            this.relay1ibi7.Size = new System.Drawing.Size(15, 14);
            this.relay1ibi7.TabIndex = 13;
            this.relay1ibi7.UseVisualStyleBackColor = true;
            this.relay1ibi7.CheckStateChanged += new System.EventHandler(this.relay1ibi7_CheckStateChanged);
            // 
            // relay1ibi6
            // 
            this.relay1ibi6.AutoSize = true;
            this.relay1ibi6.Location = new System.Drawing.Point(363, 4);
            this.relay1ibi6.Name = "relay1ibi6";
            this.relay1ibi6.Size = new System.Drawing.Size(15, 14);
            this.relay1ibi6.TabIndex = 12;
            this.relay1ibi6.UseVisualStyleBackColor = true;
            this.relay1ibi6.CheckStateChanged += new System.EventHandler(this.relay1ibi6_CheckStateChanged);
            // 
            // relay1ibi5
            // 
            this.relay1ibi5.AutoSize = true;
            this.relay1ibi5.Location = new System.Drawing.Point(342, 4);
            this.relay1ibi5.Name = "relay1ibi5";
            this.relay1ibi5.Size = new System.Drawing.Size(15, 14);
            this.relay1ibi5.TabIndex = 11;
            this.relay1ibi5.UseVisualStyleBackColor = true;
            this.relay1ibi5.CheckStateChanged += new System.EventHandler(this.relay1ibi5_CheckStateChanged);
            // 
            // relay1ibi4
            // 
            this.relay1ibi4.AutoSize = true;
            this.relay1ibi4.Location = new System.Drawing.Point(312, 4);
            this.relay1ibi4.Name = "relay1ibi4";
            this.relay1ibi4.Size = new System.Drawing.Size(15, 14);
            this.relay1ibi4.TabIndex = 10;
            this.relay1ibi4.UseVisualStyleBackColor = true;
            this.relay1ibi4.CheckStateChanged += new System.EventHandler(this.relay1ibi4_CheckStateChanged);
            // 
            // relay1ibi3
            // 
            this.relay1ibi3.AutoSize = true;
            this.relay1ibi3.Location = new System.Drawing.Point(291, 4);
            this.relay1ibi3.Name = "relay1ibi3";
            this.relay1ibi3.Size = new System.Drawing.Size(15, 14);
            this.relay1ibi3.TabIndex = 9;
            this.relay1ibi3.UseVisualStyleBackColor = true;
            this.relay1ibi3.CheckStateChanged += new System.EventHandler(this.relay1ibi3_CheckStateChanged);
            // 
            // relay1ibi2
            // 
            this.relay1ibi2.AutoSize = true;
            this.relay1ibi2.Location = new System.Drawing.Point(270, 4);
            this.relay1ibi2.Name = "relay1ibi2";
            this.relay1ibi2.Size = new System.Drawing.Size(15, 14);
            this.relay1ibi2.TabIndex = 8;
            this.relay1ibi2.UseVisualStyleBackColor = true;
            this.relay1ibi2.CheckStateChanged += new System.EventHandler(this.relay1ibi2_CheckStateChanged);
            // 
            // relay1ibi1
            // 
            this.relay1ibi1.AutoSize = true;
            this.relay1ibi1.Location = new System.Drawing.Point(249, 4);
            this.relay1ibi1.Name = "relay1ibi1";
            this.relay1ibi1.Size = new System.Drawing.Size(15, 14);
            this.relay1ibi1.TabIndex = 7;
            this.relay1ibi1.UseVisualStyleBackColor = true;
            this.relay1ibi1.CheckStateChanged += new System.EventHandler(this.relay1ibi1_CheckStateChanged);
            // 
            // statesReadingSpeedTrackBar
            // 
            this.statesReadingSpeedTrackBar.LargeChange = 20;
            this.statesReadingSpeedTrackBar.Location = new System.Drawing.Point(226, 344);
            this.statesReadingSpeedTrackBar.Maximum = 2000;
            this.statesReadingSpeedTrackBar.Minimum = 20;
            this.statesReadingSpeedTrackBar.Name = "statesReadingSpeedTrackBar";
            this.statesReadingSpeedTrackBar.Size = new System.Drawing.Size(129, 45);
            this.statesReadingSpeedTrackBar.TabIndex = 32;
            this.statesReadingSpeedTrackBar.TickFrequency = 100;
            this.statesReadingSpeedTrackBar.Value = 100;
            this.statesReadingSpeedTrackBar.Scroll += new System.EventHandler(this.statesReadingSpeedTrackBar_Scroll);
            // 
            // relay1state
            // 
            this.relay1state.AutoSize = true;
            this.relay1state.Enabled = false;
            this.relay1state.Location = new System.Drawing.Point(16, 302);
            this.relay1state.Name = "relay1state";
            this.relay1state.Size = new System.Drawing.Size(15, 14);
            this.relay1state.TabIndex = 33;
            this.relay1state.UseVisualStyleBackColor = true;
            // 
            // relay2state
            // 
            this.relay2state.AutoSize = true;
            this.relay2state.Enabled = false;
            this.relay2state.Location = new System.Drawing.Point(37, 302);
            this.relay2state.Name = "relay2state";
            this.relay2state.Size = new System.Drawing.Size(15, 14);
            this.relay2state.TabIndex = 34;
            this.relay2state.UseVisualStyleBackColor = true;
            // 
            // relay3state
            // 
            this.relay3state.AutoSize = true;
            this.relay3state.Enabled = false;
            this.relay3state.Location = new System.Drawing.Point(58, 302);
            this.relay3state.Name = "relay3state";
            this.relay3state.Size = new System.Drawing.Size(15, 14);
            this.relay3state.TabIndex = 35;
            this.relay3state.UseVisualStyleBackColor = true;
            // 
            // relay4state
            // 
            this.relay4state.AutoSize = true;
            this.relay4state.Enabled = false;
            this.relay4state.Location = new System.Drawing.Point(79, 302);
            this.relay4state.Name = "relay4state";
            this.relay4state.Size = new System.Drawing.Size(15, 14);
            this.relay4state.TabIndex = 36;
            this.relay4state.UseVisualStyleBackColor = true;
            // 
            // relay5state
            // 
            this.relay5state.AutoSize = true;
            this.relay5state.Enabled = false;
            this.relay5state.Location = new System.Drawing.Point(109, 302);
            this.relay5state.Name = "relay5state";
            this.relay5state.Size = new System.Drawing.Size(15, 14);
            this.relay5state.TabIndex = 37;
            this.relay5state.UseVisualStyleBackColor = true;
            // 
            // relay6state
            // 
            this.relay6state.AutoSize = true;
            this.relay6state.Enabled = false;
            this.relay6state.Location = new System.Drawing.Point(130, 302);
            this.relay6state.Name = "relay6state";
            this.relay6state.Size = new System.Drawing.Size(15, 14);
            this.relay6state.TabIndex = 38;
            this.relay6state.UseVisualStyleBackColor = true;
            // 
            // relay7state
            // 
            this.relay7state.AutoSize = true;
            this.relay7state.Enabled = false;
            this.relay7state.Location = new System.Drawing.Point(151, 302);
            this.relay7state.Name = "relay7state";
            this.relay7state.Size = new System.Drawing.Size(15, 14);
            this.relay7state.TabIndex = 39;
            this.relay7state.UseVisualStyleBackColor = true;
            // 
            // relay8state
            // 
            this.relay8state.AutoSize = true;
            this.relay8state.Enabled = false;
            this.relay8state.Location = new System.Drawing.Point(172, 302);
            this.relay8state.Name = "relay8state";
            this.relay8state.Size = new System.Drawing.Size(15, 14);
            this.relay8state.TabIndex = 40;
            this.relay8state.UseVisualStyleBackColor = true;
            // 
            // input1state
            // 
            this.input1state.AutoSize = true;
            this.input1state.Enabled = false;
            this.input1state.Location = new System.Drawing.Point(229, 302);
            this.input1state.Name = "input1state";
            this.input1state.Size = new System.Drawing.Size(15, 14);
            this.input1state.TabIndex = 41;
            this.input1state.UseVisualStyleBackColor = true;
            // 
            // input2state
            // 
            this.input2state.AutoSize = true;
            this.input2state.Enabled = false;
            this.input2state.Location = new System.Drawing.Point(250, 302);
            this.input2state.Name = "input2state";
            this.input2state.Size = new System.Drawing.Size(15, 14);
            this.input2state.TabIndex = 42;
            this.input2state.UseVisualStyleBackColor = true;
            // 
            // input3state
            // 
            this.input3state.AutoSize = true;
            this.input3state.Enabled = false;
            this.input3state.Location = new System.Drawing.Point(271, 302);
            this.input3state.Name = "input3state";
            this.input3state.Size = new System.Drawing.Size(15, 14);
            this.input3state.TabIndex = 43;
            this.input3state.UseVisualStyleBackColor = true;
            // 
            // input4state
            // 
            this.input4state.AutoSize = true;
            this.input4state.Enabled = false;
            this.input4state.Location = new System.Drawing.Point(292, 302);
            this.input4state.Name = "input4state";
            this.input4state.Size = new System.Drawing.Size(15, 14);
            this.input4state.TabIndex = 44;
            this.input4state.UseVisualStyleBackColor = true;
            // 
            // input5state
            // 
            this.input5state.AutoSize = true;
            this.input5state.Enabled = false;
            this.input5state.Location = new System.Drawing.Point(322, 302);
            this.input5state.Name = "input5state";
            this.input5state.Size = new System.Drawing.Size(15, 14);
            this.input5state.TabIndex = 45;
            this.input5state.UseVisualStyleBackColor = true;
            // 
            // input6state
            // 
            this.input6state.AutoSize = true;
            this.input6state.Enabled = false;
            this.input6state.Location = new System.Drawing.Point(343, 302);
            this.input6state.Name = "input6state";
            this.input6state.Size = new System.Drawing.Size(15, 14);
            this.input6state.TabIndex = 46;
            this.input6state.UseVisualStyleBackColor = true;
            // 
            // input7state
            // 
            this.input7state.AutoSize = true;
            this.input7state.Enabled = false;
            this.input7state.Location = new System.Drawing.Point(364, 302);
            this.input7state.Name = "input7state";
            this.input7state.Size = new System.Drawing.Size(15, 14);
            this.input7state.TabIndex = 47;
            this.input7state.UseVisualStyleBackColor = true;
            // 
            // input8state
            // 
            this.input8state.AutoSize = true;
            this.input8state.Enabled = false;
            this.input8state.Location = new System.Drawing.Point(385, 302);
            this.input8state.Name = "input8state";
            this.input8state.Size = new System.Drawing.Size(15, 14);
            this.input8state.TabIndex = 48;
            this.input8state.UseVisualStyleBackColor = true;
            // 
            // statesReadingSpeedLabel
            // 
            this.statesReadingSpeedLabel.AutoSize = true;
            this.statesReadingSpeedLabel.Location = new System.Drawing.Point(223, 328);
            this.statesReadingSpeedLabel.Name = "statesReadingSpeedLabel";
            this.statesReadingSpeedLabel.Size = new System.Drawing.Size(148, 13);
            this.statesReadingSpeedLabel.TabIndex = 49;
            this.statesReadingSpeedLabel.Text = "States reading/update speed:";
            // 
            // relay2panel
            // 
            this.relay2panel.Controls.Add(this.relay2ib);
            this.relay2panel.Controls.Add(this.relay2ibi8);
            this.relay2panel.Controls.Add(this.relay2ibi7);
            this.relay2panel.Controls.Add(this.relay2ibi6);
            this.relay2panel.Controls.Add(this.relay2ibi5);
            this.relay2panel.Controls.Add(this.relay2ibi4);
            this.relay2panel.Controls.Add(this.relay2ibi3);
            this.relay2panel.Controls.Add(this.relay2ibi2);
            this.relay2panel.Controls.Add(this.relay2ibi1);
            this.relay2panel.Controls.Add(this.relay2label);
            this.relay2panel.Controls.Add(this.relay2off);
            this.relay2panel.Controls.Add(this.relay2on);
            this.relay2panel.Location = new System.Drawing.Point(7, 74);
            this.relay2panel.Name = "relay2panel";
            this.relay2panel.Size = new System.Drawing.Size(425, 22);
            this.relay2panel.TabIndex = 50;
            // 
            // relay2ib
            // 
            this.relay2ib.AutoSize = true;
            this.relay2ib.Location = new System.Drawing.Point(159, 3);
            this.relay2ib.Name = "relay2ib";
            this.relay2ib.Size = new System.Drawing.Size(84, 17);
            this.relay2ib.TabIndex = 15;
            this.relay2ib.Text = "Input based:";
            this.relay2ib.UseVisualStyleBackColor = true;
            this.relay2ib.CheckedChanged += new System.EventHandler(this.relay2ib_CheckedChanged);
            // 
            // relay2ibi8
            // 
            this.relay2ibi8.AutoSize = true;
            this.relay2ibi8.Location = new System.Drawing.Point(405, 4);
            this.relay2ibi8.Name = "relay2ibi8";
            this.relay2ibi8.Size = new System.Drawing.Size(15, 14);
            this.relay2ibi8.TabIndex = 14;
            this.relay2ibi8.UseVisualStyleBackColor = true;
            this.relay2ibi8.CheckStateChanged += new System.EventHandler(this.relay2ibi8_CheckStateChanged);
            // 
            // relay2ibi7
            // 
            this.relay2ibi7.AutoSize = true;
            this.relay2ibi7.Location = new System.Drawing.Point(384, 4);
            this.relay2ibi7.Name = "relay2ibi7";
            this.relay2ibi7.Size = new System.Drawing.Size(15, 14);
            this.relay2ibi7.TabIndex = 13;
            this.relay2ibi7.UseVisualStyleBackColor = true;
            this.relay2ibi7.CheckStateChanged += new System.EventHandler(this.relay2ibi7_CheckStateChanged);
            // 
            // relay2ibi6
            // 
            this.relay2ibi6.AutoSize = true;
            this.relay2ibi6.Location = new System.Drawing.Point(363, 4);
            this.relay2ibi6.Name = "relay2ibi6";
            this.relay2ibi6.Size = new System.Drawing.Size(15, 14);
            this.relay2ibi6.TabIndex = 12;
            this.relay2ibi6.UseVisualStyleBackColor = true;
            this.relay2ibi6.CheckStateChanged += new System.EventHandler(this.relay2ibi6_CheckStateChanged);
            // 
            // relay2ibi5
            // 
            this.relay2ibi5.AutoSize = true;
            this.relay2ibi5.Location = new System.Drawing.Point(342, 4);
            this.relay2ibi5.Name = "relay2ibi5";
            this.relay2ibi5.Size = new System.Drawing.Size(15, 14);
            this.relay2ibi5.TabIndex = 11;
            this.relay2ibi5.UseVisualStyleBackColor = true;
            this.relay2ibi5.CheckStateChanged += new System.EventHandler(this.relay2ibi5_CheckStateChanged);
            // 
            // relay2ibi4
            // 
            this.relay2ibi4.AutoSize = true;
            this.relay2ibi4.Location = new System.Drawing.Point(312, 4);
            this.relay2ibi4.Name = "relay2ibi4";
            this.relay2ibi4.Size = new System.Drawing.Size(15, 14);
            this.relay2ibi4.TabIndex = 10;
            this.relay2ibi4.UseVisualStyleBackColor = true;
            this.relay2ibi4.CheckStateChanged += new System.EventHandler(this.relay2ibi4_CheckStateChanged);
            // 
            // relay2ibi3
            // 
            this.relay2ibi3.AutoSize = true;
            this.relay2ibi3.Location = new System.Drawing.Point(291, 4);
            this.relay2ibi3.Name = "relay2ibi3";
            this.relay2ibi3.Size = new System.Drawing.Size(15, 14);
            this.relay2ibi3.TabIndex = 9;
            this.relay2ibi3.UseVisualStyleBackColor = true;
            this.relay2ibi3.CheckStateChanged += new System.EventHandler(this.relay2ibi3_CheckStateChanged);
            // 
            // relay2ibi2
            // 
            this.relay2ibi2.AutoSize = true;
            this.relay2ibi2.Location = new System.Drawing.Point(270, 4);
            this.relay2ibi2.Name = "relay2ibi2";
            this.relay2ibi2.Size = new System.Drawing.Size(15, 14);
            this.relay2ibi2.TabIndex = 8;
            this.relay2ibi2.UseVisualStyleBackColor = true;
            this.relay2ibi2.CheckStateChanged += new System.EventHandler(this.relay2ibi2_CheckStateChanged);
            // 
            // relay2ibi1
            // 
            this.relay2ibi1.AutoSize = true;
            this.relay2ibi1.Location = new System.Drawing.Point(249, 4);
            this.relay2ibi1.Name = "relay2ibi1";
            this.relay2ibi1.Size = new System.Drawing.Size(15, 14);
            this.relay2ibi1.TabIndex = 7;
            this.relay2ibi1.UseVisualStyleBackColor = true;
            this.relay2ibi1.CheckStateChanged += new System.EventHandler(this.relay2ibi1_CheckStateChanged);
            // 
            // relay2label
            // 
            this.relay2label.AutoSize = true;
            this.relay2label.Location = new System.Drawing.Point(3, 5);
            this.relay2label.Name = "relay2label";
            this.relay2label.Size = new System.Drawing.Size(46, 13);
            this.relay2label.TabIndex = 0;
            this.relay2label.Text = "Relay 2:";
            // 
            // relay2off
            // 
            this.relay2off.AutoSize = true;
            this.relay2off.Checked = true;
            this.relay2off.Location = new System.Drawing.Point(69, 3);
            this.relay2off.Name = "relay2off";
            this.relay2off.Size = new System.Drawing.Size(39, 17);
            this.relay2off.TabIndex = 1;
            this.relay2off.TabStop = true;
            this.relay2off.Text = "Off";
            this.relay2off.UseVisualStyleBackColor = true;
            this.relay2off.CheckedChanged += new System.EventHandler(this.relay2off_CheckedChanged);
            // 
            // relay2on
            // 
            this.relay2on.AutoSize = true;
            this.relay2on.Location = new System.Drawing.Point(114, 3);
            this.relay2on.Name = "relay2on";
            this.relay2on.Size = new System.Drawing.Size(39, 17);
            this.relay2on.TabIndex = 5;
            this.relay2on.Text = "On";
            this.relay2on.UseVisualStyleBackColor = true;
            this.relay2on.CheckedChanged += new System.EventHandler(this.relay2on_CheckedChanged);
            // 
            // relay3panel
            // 
            this.relay3panel.Controls.Add(this.relay3ib);
            this.relay3panel.Controls.Add(this.relay3ibi8);
            this.relay3panel.Controls.Add(this.relay3ibi7);
            this.relay3panel.Controls.Add(this.relay3ibi6);
            this.relay3panel.Controls.Add(this.relay3ibi5);
            this.relay3panel.Controls.Add(this.relay3ibi4);
            this.relay3panel.Controls.Add(this.relay3ibi3);
            this.relay3panel.Controls.Add(this.relay3ibi2);
            this.relay3panel.Controls.Add(this.relay3ibi1);
            this.relay3panel.Controls.Add(this.relay3label);
            this.relay3panel.Controls.Add(this.relay3off);
            this.relay3panel.Controls.Add(this.relay3on);
            this.relay3panel.Location = new System.Drawing.Point(7, 102);
            this.relay3panel.Name = "relay3panel";
            this.relay3panel.Size = new System.Drawing.Size(425, 22);
            this.relay3panel.TabIndex = 31;
            // 
            // relay3ib
            // 
            this.relay3ib.AutoSize = true;
            this.relay3ib.Location = new System.Drawing.Point(159, 3);
            this.relay3ib.Name = "relay3ib";
            this.relay3ib.Size = new System.Drawing.Size(84, 17);
            this.relay3ib.TabIndex = 15;
            this.relay3ib.Text = "Input based:";
            this.relay3ib.UseVisualStyleBackColor = true;
            this.relay3ib.CheckedChanged += new System.EventHandler(this.relay3ib_CheckedChanged);
            // 
            // relay3ibi8
            // 
            this.relay3ibi8.AutoSize = true;
            this.relay3ibi8.Location = new System.Drawing.Point(405, 4);
            this.relay3ibi8.Name = "relay3ibi8";
            this.relay3ibi8.Size = new System.Drawing.Size(15, 14);
            this.relay3ibi8.TabIndex = 14;
            this.relay3ibi8.UseVisualStyleBackColor = true;
            this.relay3ibi8.CheckStateChanged += new System.EventHandler(this.relay3ibi8_CheckStateChanged);
            // 
            // relay3ibi7
            // 
            this.relay3ibi7.AutoSize = true;
            this.relay3ibi7.Location = new System.Drawing.Point(384, 4);
            this.relay3ibi7.Name = "relay3ibi7";
            this.relay3ibi7.Size = new System.Drawing.Size(15, 14);
            this.relay3ibi7.TabIndex = 13;
            this.relay3ibi7.UseVisualStyleBackColor = true;
            this.relay3ibi7.CheckStateChanged += new System.EventHandler(this.relay3ibi7_CheckStateChanged);
            // 
            // relay3ibi6
            // 
            this.relay3ibi6.AutoSize = true;
            this.relay3ibi6.Location = new System.Drawing.Point(363, 4);
            this.relay3ibi6.Name = "relay3ibi6";
            this.relay3ibi6.Size = new System.Drawing.Size(15, 14);
            this.relay3ibi6.TabIndex = 12;
            this.relay3ibi6.UseVisualStyleBackColor = true;
            this.relay3ibi6.CheckStateChanged += new System.EventHandler(this.relay3ibi6_CheckStateChanged);
            // 
            // relay3ibi5
            // 
            this.relay3ibi5.AutoSize = true;
            this.relay3ibi5.Location = new System.Drawing.Point(342, 4);
            this.relay3ibi5.Name = "relay3ibi5";
            this.relay3ibi5.Size = new System.Drawing.Size(15, 14);
            this.relay3ibi5.TabIndex = 11;
            this.relay3ibi5.UseVisualStyleBackColor = true;
            this.relay3ibi5.CheckStateChanged += new System.EventHandler(this.relay3ibi5_CheckStateChanged);
            // 
            // relay3ibi4
            // 
            this.relay3ibi4.AutoSize = true;
            this.relay3ibi4.Location = new System.Drawing.Point(312, 4);
            this.relay3ibi4.Name = "relay3ibi4";
            this.relay3ibi4.Size = new System.Drawing.Size(15, 14);
            this.relay3ibi4.TabIndex = 10;
            this.relay3ibi4.UseVisualStyleBackColor = true;
            this.relay3ibi4.CheckStateChanged += new System.EventHandler(this.relay3ibi4_CheckStateChanged);
            // 
            // relay3ibi3
            // 
            this.relay3ibi3.AutoSize = true;
            this.relay3ibi3.Location = new System.Drawing.Point(291, 4);
            this.relay3ibi3.Name = "relay3ibi3";
            this.relay3ibi3.Size = new System.Drawing.Size(15, 14);
            this.relay3ibi3.TabIndex = 9;
            this.relay3ibi3.UseVisualStyleBackColor = true;
            this.relay3ibi3.CheckStateChanged += new System.EventHandler(this.relay3ibi3_CheckStateChanged);
            // 
            // relay3ibi2
            // 
            this.relay3ibi2.AutoSize = true;
            this.relay3ibi2.Location = new System.Drawing.Point(270, 4);
            this.relay3ibi2.Name = "relay3ibi2";
            this.relay3ibi2.Size = new System.Drawing.Size(15, 14);
            this.relay3ibi2.TabIndex = 8;
            this.relay3ibi2.UseVisualStyleBackColor = true;
            this.relay3ibi2.CheckStateChanged += new System.EventHandler(this.relay3ibi2_CheckStateChanged);
            // 
            // relay3ibi1
            // 
            this.relay3ibi1.AutoSize = true;
            this.relay3ibi1.Location = new System.Drawing.Point(249, 4);
            this.relay3ibi1.Name = "relay3ibi1";
            this.relay3ibi1.Size = new System.Drawing.Size(15, 14);
            this.relay3ibi1.TabIndex = 7;
            this.relay3ibi1.UseVisualStyleBackColor = true;
            this.relay3ibi1.CheckStateChanged += new System.EventHandler(this.relay3ibi1_CheckStateChanged);
            // 
            // relay3label
            // 
            this.relay3label.AutoSize = true;
            this.relay3label.Location = new System.Drawing.Point(3, 5);
            this.relay3label.Name = "relay3label";
            this.relay3label.Size = new System.Drawing.Size(46, 13);
            this.relay3label.TabIndex = 0;
            this.relay3label.Text = "Relay 3:";
            // 
            // relay3off
            // 
            this.relay3off.AutoSize = true;
            this.relay3off.Checked = true;
            this.relay3off.Location = new System.Drawing.Point(69, 3);
            this.relay3off.Name = "relay3off";
            this.relay3off.Size = new System.Drawing.Size(39, 17);
            this.relay3off.TabIndex = 1;
            this.relay3off.TabStop = true;
            this.relay3off.Text = "Off";
            this.relay3off.UseVisualStyleBackColor = true;
            this.relay3off.CheckedChanged += new System.EventHandler(this.relay3off_CheckedChanged);
            // 
            // relay3on
            // 
            this.relay3on.AutoSize = true;
            this.relay3on.Location = new System.Drawing.Point(114, 3);
            this.relay3on.Name = "relay3on";
            this.relay3on.Size = new System.Drawing.Size(39, 17);
            this.relay3on.TabIndex = 5;
            this.relay3on.Text = "On";
            this.relay3on.UseVisualStyleBackColor = true;
            this.relay3on.CheckedChanged += new System.EventHandler(this.relay3on_CheckedChanged);
            // 
            // relay4panel
            // 
            this.relay4panel.Controls.Add(this.relay4ib);
            this.relay4panel.Controls.Add(this.relay4ibi8);
            this.relay4panel.Controls.Add(this.relay4ibi7);
            this.relay4panel.Controls.Add(this.relay4ibi6);
            this.relay4panel.Controls.Add(this.relay4ibi5);
            this.relay4panel.Controls.Add(this.relay4ibi4);
            this.relay4panel.Controls.Add(this.relay4ibi3);
            this.relay4panel.Controls.Add(this.relay4ibi2);
            this.relay4panel.Controls.Add(this.relay4ibi1);
            this.relay4panel.Controls.Add(this.relay4label);
            this.relay4panel.Controls.Add(this.relay4off);
            this.relay4panel.Controls.Add(this.relay4on);
            this.relay4panel.Location = new System.Drawing.Point(7, 130);
            this.relay4panel.Name = "relay4panel";
            this.relay4panel.Size = new System.Drawing.Size(425, 22);
            this.relay4panel.TabIndex = 31;
            // 
            // relay4ib
            // 
            this.relay4ib.AutoSize = true;
            this.relay4ib.Location = new System.Drawing.Point(159, 3);
            this.relay4ib.Name = "relay4ib";
            this.relay4ib.Size = new System.Drawing.Size(84, 17);
            this.relay4ib.TabIndex = 15;
            this.relay4ib.Text = "Input based:";
            this.relay4ib.UseVisualStyleBackColor = true;
            this.relay4ib.CheckedChanged += new System.EventHandler(this.relay4ib_CheckedChanged);
            // 
            // relay4ibi8
            // 
            this.relay4ibi8.AutoSize = true;
            this.relay4ibi8.Location = new System.Drawing.Point(405, 4);
            this.relay4ibi8.Name = "relay4ibi8";
            this.relay4ibi8.Size = new System.Drawing.Size(15, 14);
            this.relay4ibi8.TabIndex = 14;
            this.relay4ibi8.UseVisualStyleBackColor = true;
            this.relay4ibi8.CheckStateChanged += new System.EventHandler(this.relay4ibi8_CheckStateChanged);
            // 
            // relay4ibi7
            // 
            this.relay4ibi7.AutoSize = true;
            this.relay4ibi7.Location = new System.Drawing.Point(384, 4);
            this.relay4ibi7.Name = "relay4ibi7";
            this.relay4ibi7.Size = new System.Drawing.Size(15, 14);
            this.relay4ibi7.TabIndex = 13;
            this.relay4ibi7.UseVisualStyleBackColor = true;
            this.relay4ibi7.CheckStateChanged += new System.EventHandler(this.relay4ibi7_CheckStateChanged);
            // 
            // relay4ibi6
            // 
            this.relay4ibi6.AutoSize = true;
            this.relay4ibi6.Location = new System.Drawing.Point(363, 4);
            this.relay4ibi6.Name = "relay4ibi6";
            this.relay4ibi6.Size = new System.Drawing.Size(15, 14);
            this.relay4ibi6.TabIndex = 12;
            this.relay4ibi6.UseVisualStyleBackColor = true;
            this.relay4ibi6.CheckStateChanged += new System.EventHandler(this.relay4ibi6_CheckStateChanged);
            // 
            // relay4ibi5
            // 
            this.relay4ibi5.AutoSize = true;
            this.relay4ibi5.Location = new System.Drawing.Point(342, 4);
            this.relay4ibi5.Name = "relay4ibi5";
            this.relay4ibi5.Size = new System.Drawing.Size(15, 14);
            this.relay4ibi5.TabIndex = 11;
            this.relay4ibi5.UseVisualStyleBackColor = true;
            this.relay4ibi5.CheckStateChanged += new System.EventHandler(this.relay4ibi5_CheckStateChanged);
            // 
            // relay4ibi4
            // 
            this.relay4ibi4.AutoSize = true;
            this.relay4ibi4.Location = new System.Drawing.Point(312, 4);
            this.relay4ibi4.Name = "relay4ibi4";
            this.relay4ibi4.Size = new System.Drawing.Size(15, 14);
            this.relay4ibi4.TabIndex = 10;
            this.relay4ibi4.UseVisualStyleBackColor = true;
            this.relay4ibi4.CheckStateChanged += new System.EventHandler(this.relay4ibi4_CheckStateChanged);
            // 
            // relay4ibi3
            // 
            this.relay4ibi3.AutoSize = true;
            this.relay4ibi3.Location = new System.Drawing.Point(291, 4);
            this.relay4ibi3.Name = "relay4ibi3";
            this.relay4ibi3.Size = new System.Drawing.Size(15, 14);
            this.relay4ibi3.TabIndex = 9;
            this.relay4ibi3.UseVisualStyleBackColor = true;
            this.relay4ibi3.CheckStateChanged += new System.EventHandler(this.relay4ibi3_CheckStateChanged);
            // 
            // relay4ibi2
            // 
            this.relay4ibi2.AutoSize = true;
            this.relay4ibi2.Location = new System.Drawing.Point(270, 4);
            this.relay4ibi2.Name = "relay4ibi2";
            this.relay4ibi2.Size = new System.Drawing.Size(15, 14);
            this.relay4ibi2.TabIndex = 8;
            this.relay4ibi2.UseVisualStyleBackColor = true;
            this.relay4ibi2.CheckStateChanged += new System.EventHandler(this.relay4ibi2_CheckStateChanged);
            // 
            // relay4ibi1
            // 
            this.relay4ibi1.AutoSize = true;
            this.relay4ibi1.Location = new System.Drawing.Point(249, 4);
            this.relay4ibi1.Name = "relay4ibi1";
            this.relay4ibi1.Size = new System.Drawing.Size(15, 14);
            this.relay4ibi1.TabIndex = 7;
            this.relay4ibi1.UseVisualStyleBackColor = true;
            this.relay4ibi1.CheckStateChanged += new System.EventHandler(this.relay4ibi1_CheckStateChanged);
            // 
            // relay4label
            // 
            this.relay4label.AutoSize = true;
            this.relay4label.Location = new System.Drawing.Point(3, 5);
            this.relay4label.Name = "relay4label";
            this.relay4label.Size = new System.Drawing.Size(46, 13);
            this.relay4label.TabIndex = 0;
            this.relay4label.Text = "Relay 4:";
            // 
            // relay4off
            // 
            this.relay4off.AutoSize = true;
            this.relay4off.Checked = true;
            this.relay4off.Location = new System.Drawing.Point(69, 3);
            this.relay4off.Name = "relay4off";
            this.relay4off.Size = new System.Drawing.Size(39, 17);
            this.relay4off.TabIndex = 1;
            this.relay4off.TabStop = true;
            this.relay4off.Text = "Off";
            this.relay4off.UseVisualStyleBackColor = true;
            this.relay4off.CheckedChanged += new System.EventHandler(this.relay4off_CheckedChanged);
            // 
            // relay4on
            // 
            this.relay4on.AutoSize = true;
            this.relay4on.Location = new System.Drawing.Point(114, 3);
            this.relay4on.Name = "relay4on";
            this.relay4on.Size = new System.Drawing.Size(39, 17);
            this.relay4on.TabIndex = 5;
            this.relay4on.Text = "On";
            this.relay4on.UseVisualStyleBackColor = true;
            this.relay4on.CheckedChanged += new System.EventHandler(this.relay4on_CheckedChanged);
            // 
            // relay5panel
            // 
            this.relay5panel.Controls.Add(this.relay5ib);
            this.relay5panel.Controls.Add(this.relay5ibi8);
            this.relay5panel.Controls.Add(this.relay5ibi7);
            this.relay5panel.Controls.Add(this.relay5ibi6);
            this.relay5panel.Controls.Add(this.relay5ibi5);
            this.relay5panel.Controls.Add(this.relay5ibi4);
            this.relay5panel.Controls.Add(this.relay5ibi3);
            this.relay5panel.Controls.Add(this.relay5ibi2);
            this.relay5panel.Controls.Add(this.relay5ibi1);
            this.relay5panel.Controls.Add(this.relay5label);
            this.relay5panel.Controls.Add(this.relay5off);
            this.relay5panel.Controls.Add(this.relay5on);
            this.relay5panel.Location = new System.Drawing.Point(7, 158);
            this.relay5panel.Name = "relay5panel";
            this.relay5panel.Size = new System.Drawing.Size(425, 22);
            this.relay5panel.TabIndex = 31;
            // 
            // relay5ib
            // 
            this.relay5ib.AutoSize = true;
            this.relay5ib.Location = new System.Drawing.Point(159, 3);
            this.relay5ib.Name = "relay5ib";
            this.relay5ib.Size = new System.Drawing.Size(84, 17);
            this.relay5ib.TabIndex = 15;
            this.relay5ib.Text = "Input based:";
            this.relay5ib.UseVisualStyleBackColor = true;
            this.relay5ib.CheckedChanged += new System.EventHandler(this.relay5ib_CheckedChanged);
            // 
            // relay5ibi8
            // 
            this.relay5ibi8.AutoSize = true;
            this.relay5ibi8.Location = new System.Drawing.Point(405, 4);
            this.relay5ibi8.Name = "relay5ibi8";
            this.relay5ibi8.Size = new System.Drawing.Size(15, 14);
            this.relay5ibi8.TabIndex = 14;
            this.relay5ibi8.UseVisualStyleBackColor = true;
            this.relay5ibi8.CheckStateChanged += new System.EventHandler(this.relay5ibi8_CheckStateChanged);
            // 
            // relay5ibi7
            // 
            this.relay5ibi7.AutoSize = true;
            this.relay5ibi7.Location = new System.Drawing.Point(384, 4);
            this.relay5ibi7.Name = "relay5ibi7";
            this.relay5ibi7.Size = new System.Drawing.Size(15, 14);
            this.relay5ibi7.TabIndex = 13;
            this.relay5ibi7.UseVisualStyleBackColor = true;
            this.relay5ibi7.CheckStateChanged += new System.EventHandler(this.relay5ibi7_CheckStateChanged);
            // 
            // relay5ibi6
            // 
            this.relay5ibi6.AutoSize = true;
            this.relay5ibi6.Location = new System.Drawing.Point(363, 4);
            this.relay5ibi6.Name = "relay5ibi6";
            this.relay5ibi6.Size = new System.Drawing.Size(15, 14);
            this.relay5ibi6.TabIndex = 12;
            this.relay5ibi6.UseVisualStyleBackColor = true;
            this.relay5ibi6.CheckStateChanged += new System.EventHandler(this.relay5ibi6_CheckStateChanged);
            // 
            // relay5ibi5
            // 
            this.relay5ibi5.AutoSize = true;
            this.relay5ibi5.Location = new System.Drawing.Point(342, 4);
            this.relay5ibi5.Name = "relay5ibi5";
            this.relay5ibi5.Size = new System.Drawing.Size(15, 14);
            this.relay5ibi5.TabIndex = 11;
            this.relay5ibi5.UseVisualStyleBackColor = true;
            this.relay5ibi5.CheckStateChanged += new System.EventHandler(this.relay5ibi5_CheckStateChanged);
            // 
            // relay5ibi4
            // 
            this.relay5ibi4.AutoSize = true;
            this.relay5ibi4.Location = new System.Drawing.Point(312, 4);
            this.relay5ibi4.Name = "relay5ibi4";
            this.relay5ibi4.Size = new System.Drawing.Size(15, 14);
            this.relay5ibi4.TabIndex = 10;
            this.relay5ibi4.UseVisualStyleBackColor = true;
            this.relay5ibi4.CheckStateChanged += new System.EventHandler(this.relay5ibi4_CheckStateChanged);
            // 
            // relay5ibi3
            // 
            this.relay5ibi3.AutoSize = true;
            this.relay5ibi3.Location = new System.Drawing.Point(291, 4);
            this.relay5ibi3.Name = "relay5ibi3";
            this.relay5ibi3.Size = new System.Drawing.Size(15, 14);
            this.relay5ibi3.TabIndex = 9;
            this.relay5ibi3.UseVisualStyleBackColor = true;
            this.relay5ibi3.CheckStateChanged += new System.EventHandler(this.relay5ibi3_CheckStateChanged);
            // 
            // relay5ibi2
            // 
            this.relay5ibi2.AutoSize = true;
            this.relay5ibi2.Location = new System.Drawing.Point(270, 4);
            this.relay5ibi2.Name = "relay5ibi2";
            this.relay5ibi2.Size = new System.Drawing.Size(15, 14);
            this.relay5ibi2.TabIndex = 8;
            this.relay5ibi2.UseVisualStyleBackColor = true;
            this.relay5ibi2.CheckStateChanged += new System.EventHandler(this.relay5ibi2_CheckStateChanged);
            // 
            // relay5ibi1
            // 
            this.relay5ibi1.AutoSize = true;
            this.relay5ibi1.Location = new System.Drawing.Point(249, 4);
            this.relay5ibi1.Name = "relay5ibi1";
            this.relay5ibi1.Size = new System.Drawing.Size(15, 14);
            this.relay5ibi1.TabIndex = 7;
            this.relay5ibi1.UseVisualStyleBackColor = true;
            this.relay5ibi1.CheckStateChanged += new System.EventHandler(this.relay5ibi1_CheckStateChanged);
            // 
            // relay5label
            // 
            this.relay5label.AutoSize = true;
            this.relay5label.Location = new System.Drawing.Point(3, 5);
            this.relay5label.Name = "relay5label";
            this.relay5label.Size = new System.Drawing.Size(46, 13);
            this.relay5label.TabIndex = 0;
            this.relay5label.Text = "Relay 5:";
            // 
            // relay5off
            // 
            this.relay5off.AutoSize = true;
            this.relay5off.Checked = true;
            this.relay5off.Location = new System.Drawing.Point(69, 3);
            this.relay5off.Name = "relay5off";
            this.relay5off.Size = new System.Drawing.Size(39, 17);
            this.relay5off.TabIndex = 1;
            this.relay5off.TabStop = true;
            this.relay5off.Text = "Off";
            this.relay5off.UseVisualStyleBackColor = true;
            this.relay5off.CheckedChanged += new System.EventHandler(this.relay5off_CheckedChanged);
            // 
            // relay5on
            // 
            this.relay5on.AutoSize = true;
            this.relay5on.Location = new System.Drawing.Point(114, 3);
            this.relay5on.Name = "relay5on";
            this.relay5on.Size = new System.Drawing.Size(39, 17);
            this.relay5on.TabIndex = 5;
            this.relay5on.Text = "On";
            this.relay5on.UseVisualStyleBackColor = true;
            this.relay5on.CheckedChanged += new System.EventHandler(this.relay5on_CheckedChanged);
            // 
            // relay6panel
            // 
            this.relay6panel.Controls.Add(this.relay6ib);
            this.relay6panel.Controls.Add(this.relay6ibi8);
            this.relay6panel.Controls.Add(this.relay6ibi7);
            this.relay6panel.Controls.Add(this.relay6ibi6);
            this.relay6panel.Controls.Add(this.relay6ibi5);
            this.relay6panel.Controls.Add(this.relay6ibi4);
            this.relay6panel.Controls.Add(this.relay6ibi3);
            this.relay6panel.Controls.Add(this.relay6ibi2);
            this.relay6panel.Controls.Add(this.relay6ibi1);
            this.relay6panel.Controls.Add(this.relay6label);
            this.relay6panel.Controls.Add(this.relay6off);
            this.relay6panel.Controls.Add(this.relay6on);
            this.relay6panel.Location = new System.Drawing.Point(7, 186);
            this.relay6panel.Name = "relay6panel";
            this.relay6panel.Size = new System.Drawing.Size(425, 22);
            this.relay6panel.TabIndex = 31;
            // 
            // relay6ib
            // 
            this.relay6ib.AutoSize = true;
            this.relay6ib.Location = new System.Drawing.Point(159, 3);
            this.relay6ib.Name = "relay6ib";
            this.relay6ib.Size = new System.Drawing.Size(84, 17);
            this.relay6ib.TabIndex = 15;
            this.relay6ib.Text = "Input based:";
            this.relay6ib.UseVisualStyleBackColor = true;
            this.relay6ib.CheckedChanged += new System.EventHandler(this.relay6ib_CheckedChanged);
            // 
            // relay6ibi8
            // 
            this.relay6ibi8.AutoSize = true;
            this.relay6ibi8.Location = new System.Drawing.Point(405, 4);
            this.relay6ibi8.Name = "relay6ibi8";
            this.relay6ibi8.Size = new System.Drawing.Size(15, 14);
            this.relay6ibi8.TabIndex = 14;
            this.relay6ibi8.UseVisualStyleBackColor = true;
            this.relay6ibi8.CheckStateChanged += new System.EventHandler(this.relay6ibi8_CheckStateChanged);
            // 
            // relay6ibi7
            // 
            this.relay6ibi7.AutoSize = true;
            this.relay6ibi7.Location = new System.Drawing.Point(384, 4);
            this.relay6ibi7.Name = "relay6ibi7";
            this.relay6ibi7.Size = new System.Drawing.Size(15, 14);
            this.relay6ibi7.TabIndex = 13;
            this.relay6ibi7.UseVisualStyleBackColor = true;
            this.relay6ibi7.CheckStateChanged += new System.EventHandler(this.relay6ibi7_CheckStateChanged);
            // 
            // relay6ibi6
            // 
            this.relay6ibi6.AutoSize = true;
            this.relay6ibi6.Location = new System.Drawing.Point(363, 4);
            this.relay6ibi6.Name = "relay6ibi6";
            this.relay6ibi6.Size = new System.Drawing.Size(15, 14);
            this.relay6ibi6.TabIndex = 12;
            this.relay6ibi6.UseVisualStyleBackColor = true;
            this.relay6ibi6.CheckStateChanged += new System.EventHandler(this.relay6ibi6_CheckStateChanged);
            // 
            // relay6ibi5
            // 
            this.relay6ibi5.AutoSize = true;
            this.relay6ibi5.Location = new System.Drawing.Point(342, 4);
            this.relay6ibi5.Name = "relay6ibi5";
            this.relay6ibi5.Size = new System.Drawing.Size(15, 14);
            this.relay6ibi5.TabIndex = 11;
            this.relay6ibi5.UseVisualStyleBackColor = true;
            this.relay6ibi5.CheckStateChanged += new System.EventHandler(this.relay6ibi5_CheckStateChanged);
            // 
            // relay6ibi4
            // 
            this.relay6ibi4.AutoSize = true;
            this.relay6ibi4.Location = new System.Drawing.Point(312, 4);
            this.relay6ibi4.Name = "relay6ibi4";
            this.relay6ibi4.Size = new System.Drawing.Size(15, 14);
            this.relay6ibi4.TabIndex = 10;
            this.relay6ibi4.UseVisualStyleBackColor = true;
            this.relay6ibi4.CheckStateChanged += new System.EventHandler(this.relay6ibi4_CheckStateChanged);
            // 
            // relay6ibi3
            // 
            this.relay6ibi3.AutoSize = true;
            this.relay6ibi3.Location = new System.Drawing.Point(291, 4);
            this.relay6ibi3.Name = "relay6ibi3";
            this.relay6ibi3.Size = new System.Drawing.Size(15, 14);
            this.relay6ibi3.TabIndex = 9;
            this.relay6ibi3.UseVisualStyleBackColor = true;
            this.relay6ibi3.CheckStateChanged += new System.EventHandler(this.relay6ibi3_CheckStateChanged);
            // 
            // relay6ibi2
            // 
            this.relay6ibi2.AutoSize = true;
            this.relay6ibi2.Location = new System.Drawing.Point(270, 4);
            this.relay6ibi2.Name = "relay6ibi2";
            this.relay6ibi2.Size = new System.Drawing.Size(15, 14);
            this.relay6ibi2.TabIndex = 8;
            this.relay6ibi2.UseVisualStyleBackColor = true;
            this.relay6ibi2.CheckStateChanged += new System.EventHandler(this.relay6ibi2_CheckStateChanged);
            // 
            // relay6ibi1
            // 
            this.relay6ibi1.AutoSize = true;
            this.relay6ibi1.Location = new System.Drawing.Point(249, 4);
            this.relay6ibi1.Name = "relay6ibi1";
            this.relay6ibi1.Size = new System.Drawing.Size(15, 14);
            this.relay6ibi1.TabIndex = 7;
            this.relay6ibi1.UseVisualStyleBackColor = true;
            this.relay6ibi1.CheckStateChanged += new System.EventHandler(this.relay6ibi1_CheckStateChanged);
            // 
            // relay6label
            // 
            this.relay6label.AutoSize = true;
            this.relay6label.Location = new System.Drawing.Point(3, 5);
            this.relay6label.Name = "relay6label";
            this.relay6label.Size = new System.Drawing.Size(46, 13);
            this.relay6label.TabIndex = 0;
            this.relay6label.Text = "Relay 6:";
            // 
            // relay6off
            // 
            this.relay6off.AutoSize = true;
            this.relay6off.Checked = true;
            this.relay6off.Location = new System.Drawing.Point(69, 3);
            this.relay6off.Name = "relay6off";
            this.relay6off.Size = new System.Drawing.Size(39, 17);
            this.relay6off.TabIndex = 1;
            this.relay6off.TabStop = true;
            this.relay6off.Text = "Off";
            this.relay6off.UseVisualStyleBackColor = true;
            this.relay6off.CheckedChanged += new System.EventHandler(this.relay6off_CheckedChanged);
            // 
            // relay6on
            // 
            this.relay6on.AutoSize = true;
            this.relay6on.Location = new System.Drawing.Point(114, 3);
            this.relay6on.Name = "relay6on";
            this.relay6on.Size = new System.Drawing.Size(39, 17);
            this.relay6on.TabIndex = 5;
            this.relay6on.Text = "On";
            this.relay6on.UseVisualStyleBackColor = true;
            this.relay6on.CheckedChanged += new System.EventHandler(this.relay6on_CheckedChanged);
            // 
            // relay7panel
            // 
            this.relay7panel.Controls.Add(this.relay7ib);
            this.relay7panel.Controls.Add(this.relay7ibi8);
            this.relay7panel.Controls.Add(this.relay7ibi7);
            this.relay7panel.Controls.Add(this.relay7ibi6);
            this.relay7panel.Controls.Add(this.relay7ibi5);
            this.relay7panel.Controls.Add(this.relay7ibi4);
            this.relay7panel.Controls.Add(this.relay7ibi3);
            this.relay7panel.Controls.Add(this.relay7ibi2);
            this.relay7panel.Controls.Add(this.relay7ibi1);
            this.relay7panel.Controls.Add(this.relay7label);
            this.relay7panel.Controls.Add(this.relay7off);
            this.relay7panel.Controls.Add(this.relay7on);
            this.relay7panel.Location = new System.Drawing.Point(7, 214);
            this.relay7panel.Name = "relay7panel";
            this.relay7panel.Size = new System.Drawing.Size(425, 22);
            this.relay7panel.TabIndex = 31;
            // 
            // relay7ib
            // 
            this.relay7ib.AutoSize = true;
            this.relay7ib.Location = new System.Drawing.Point(159, 3);
            this.relay7ib.Name = "relay7ib";
            this.relay7ib.Size = new System.Drawing.Size(84, 17);
            this.relay7ib.TabIndex = 15;
            this.relay7ib.Text = "Input based:";
            this.relay7ib.UseVisualStyleBackColor = true;
            this.relay7ib.CheckedChanged += new System.EventHandler(this.relay7ib_CheckedChanged);
            // 
            // relay7ibi8
            // 
            this.relay7ibi8.AutoSize = true;
            this.relay7ibi8.Location = new System.Drawing.Point(405, 4);
            this.relay7ibi8.Name = "relay7ibi8";
            this.relay7ibi8.Size = new System.Drawing.Size(15, 14);
            this.relay7ibi8.TabIndex = 14;
            this.relay7ibi8.UseVisualStyleBackColor = true;
            this.relay7ibi8.CheckStateChanged += new System.EventHandler(this.relay7ibi8_CheckStateChanged);
            // 
            // relay7ibi7
            // 
            this.relay7ibi7.AutoSize = true;
            this.relay7ibi7.Location = new System.Drawing.Point(384, 4);
            this.relay7ibi7.Name = "relay7ibi7";
            this.relay7ibi7.Size = new System.Drawing.Size(15, 14);
            this.relay7ibi7.TabIndex = 13;
            this.relay7ibi7.UseVisualStyleBackColor = true;
            this.relay7ibi7.CheckStateChanged += new System.EventHandler(this.relay7ibi7_CheckStateChanged);
            // 
            // relay7ibi6
            // 
            this.relay7ibi6.AutoSize = true;
            this.relay7ibi6.Location = new System.Drawing.Point(363, 4);
            this.relay7ibi6.Name = "relay7ibi6";
            this.relay7ibi6.Size = new System.Drawing.Size(15, 14);
            this.relay7ibi6.TabIndex = 12;
            this.relay7ibi6.UseVisualStyleBackColor = true;
            this.relay7ibi6.CheckStateChanged += new System.EventHandler(this.relay7ibi6_CheckStateChanged);
            // 
            // relay7ibi5
            // 
            this.relay7ibi5.AutoSize = true;
            this.relay7ibi5.Location = new System.Drawing.Point(342, 4);
            this.relay7ibi5.Name = "relay7ibi5";
            this.relay7ibi5.Size = new System.Drawing.Size(15, 14);
            this.relay7ibi5.TabIndex = 11;
            this.relay7ibi5.UseVisualStyleBackColor = true;
            this.relay7ibi5.CheckStateChanged += new System.EventHandler(this.relay7ibi5_CheckStateChanged);
            // 
            // relay7ibi4
            // 
            this.relay7ibi4.AutoSize = true;
            this.relay7ibi4.Location = new System.Drawing.Point(312, 4);
            this.relay7ibi4.Name = "relay7ibi4";
            this.relay7ibi4.Size = new System.Drawing.Size(15, 14);
            this.relay7ibi4.TabIndex = 10;
            this.relay7ibi4.UseVisualStyleBackColor = true;
            this.relay7ibi4.CheckStateChanged += new System.EventHandler(this.relay7ibi4_CheckStateChanged);
            // 
            // relay7ibi3
            // 
            this.relay7ibi3.AutoSize = true;
            this.relay7ibi3.Location = new System.Drawing.Point(291, 4);
            this.relay7ibi3.Name = "relay7ibi3";
            this.relay7ibi3.Size = new System.Drawing.Size(15, 14);
            this.relay7ibi3.TabIndex = 9;
            this.relay7ibi3.UseVisualStyleBackColor = true;
            this.relay7ibi3.CheckStateChanged += new System.EventHandler(this.relay7ibi3_CheckStateChanged);
            // 
            // relay7ibi2
            // 
            this.relay7ibi2.AutoSize = true;
            this.relay7ibi2.Location = new System.Drawing.Point(270, 4);
            this.relay7ibi2.Name = "relay7ibi2";
            this.relay7ibi2.Size = new System.Drawing.Size(15, 14);
            this.relay7ibi2.TabIndex = 8;
            this.relay7ibi2.UseVisualStyleBackColor = true;
            this.relay7ibi2.CheckStateChanged += new System.EventHandler(this.relay7ibi2_CheckStateChanged);
            // 
            // relay7ibi1
            // 
            this.relay7ibi1.AutoSize = true;
            this.relay7ibi1.Location = new System.Drawing.Point(249, 4);
            this.relay7ibi1.Name = "relay7ibi1";
            this.relay7ibi1.Size = new System.Drawing.Size(15, 14);
            this.relay7ibi1.TabIndex = 7;
            this.relay7ibi1.UseVisualStyleBackColor = true;
            this.relay7ibi1.CheckStateChanged += new System.EventHandler(this.relay7ibi1_CheckStateChanged);
            // 
            // relay7label
            // 
            this.relay7label.AutoSize = true;
            this.relay7label.Location = new System.Drawing.Point(3, 5);
            this.relay7label.Name = "relay7label";
            this.relay7label.Size = new System.Drawing.Size(46, 13);
            this.relay7label.TabIndex = 0;
            this.relay7label.Text = "Relay 7:";
            // 
            // relay7off
            // 
            this.relay7off.AutoSize = true;
            this.relay7off.Checked = true;
            this.relay7off.Location = new System.Drawing.Point(69, 3);
            this.relay7off.Name = "relay7off";
            this.relay7off.Size = new System.Drawing.Size(39, 17);
            this.relay7off.TabIndex = 1;
            this.relay7off.TabStop = true;
            this.relay7off.Text = "Off";
            this.relay7off.UseVisualStyleBackColor = true;
            this.relay7off.CheckedChanged += new System.EventHandler(this.relay7off_CheckedChanged);
            // 
            // relay7on
            // 
            this.relay7on.AutoSize = true;
            this.relay7on.Location = new System.Drawing.Point(114, 3);
            this.relay7on.Name = "relay7on";
            this.relay7on.Size = new System.Drawing.Size(39, 17);
            this.relay7on.TabIndex = 5;
            this.relay7on.Text = "On";
            this.relay7on.UseVisualStyleBackColor = true;
            this.relay7on.CheckedChanged += new System.EventHandler(this.relay7on_CheckedChanged);
            // 
            // relay8panel
            // 
            this.relay8panel.Controls.Add(this.relay8ib);
            this.relay8panel.Controls.Add(this.relay8ibi8);
            this.relay8panel.Controls.Add(this.relay8ibi7);
            this.relay8panel.Controls.Add(this.relay8ibi6);
            this.relay8panel.Controls.Add(this.relay8ibi5);
            this.relay8panel.Controls.Add(this.relay8ibi4);
            this.relay8panel.Controls.Add(this.relay8ibi3);
            this.relay8panel.Controls.Add(this.relay8ibi2);
            this.relay8panel.Controls.Add(this.relay8ibi1);
            this.relay8panel.Controls.Add(this.relay8label);
            this.relay8panel.Controls.Add(this.relay8off);
            this.relay8panel.Controls.Add(this.relay8on);
            this.relay8panel.Location = new System.Drawing.Point(7, 242);
            this.relay8panel.Name = "relay8panel";
            this.relay8panel.Size = new System.Drawing.Size(425, 22);
            this.relay8panel.TabIndex = 31;
            // 
            // relay8ib
            // 
            this.relay8ib.AutoSize = true;
            this.relay8ib.Location = new System.Drawing.Point(159, 3);
            this.relay8ib.Name = "relay8ib";
            this.relay8ib.Size = new System.Drawing.Size(84, 17);
            this.relay8ib.TabIndex = 15;
            this.relay8ib.Text = "Input based:";
            this.relay8ib.UseVisualStyleBackColor = true;
            this.relay8ib.CheckedChanged += new System.EventHandler(this.relay8ib_CheckedChanged);
            // 
            // relay8ibi8
            // 
            this.relay8ibi8.AutoSize = true;
            this.relay8ibi8.Location = new System.Drawing.Point(405, 4);
            this.relay8ibi8.Name = "relay8ibi8";
            this.relay8ibi8.Size = new System.Drawing.Size(15, 14);
            this.relay8ibi8.TabIndex = 14;
            this.relay8ibi8.UseVisualStyleBackColor = true;
            this.relay8ibi8.CheckStateChanged += new System.EventHandler(this.relay8ibi8_CheckStateChanged);
            // 
            // relay8ibi7
            // 
            this.relay8ibi7.AutoSize = true;
            this.relay8ibi7.Location = new System.Drawing.Point(384, 4);
            this.relay8ibi7.Name = "relay8ibi7";
            this.relay8ibi7.Size = new System.Drawing.Size(15, 14);
            this.relay8ibi7.TabIndex = 13;
            this.relay8ibi7.UseVisualStyleBackColor = true;
            this.relay8ibi7.CheckStateChanged += new System.EventHandler(this.relay8ibi7_CheckStateChanged);
            // 
            // relay8ibi6
            // 
            this.relay8ibi6.AutoSize = true;
            this.relay8ibi6.Location = new System.Drawing.Point(363, 4);
            this.relay8ibi6.Name = "relay8ibi6";
            this.relay8ibi6.Size = new System.Drawing.Size(15, 14);
            this.relay8ibi6.TabIndex = 12;
            this.relay8ibi6.UseVisualStyleBackColor = true;
            this.relay8ibi6.CheckStateChanged += new System.EventHandler(this.relay8ibi6_CheckStateChanged);
            // 
            // relay8ibi5
            // 
            this.relay8ibi5.AutoSize = true;
            this.relay8ibi5.Location = new System.Drawing.Point(342, 4);
            this.relay8ibi5.Name = "relay8ibi5";
            this.relay8ibi5.Size = new System.Drawing.Size(15, 14);
            this.relay8ibi5.TabIndex = 11;
            this.relay8ibi5.UseVisualStyleBackColor = true;
            this.relay8ibi5.CheckStateChanged += new System.EventHandler(this.relay8ibi5_CheckStateChanged);
            // 
            // relay8ibi4
            // 
            this.relay8ibi4.AutoSize = true;
            this.relay8ibi4.Location = new System.Drawing.Point(312, 4);
            this.relay8ibi4.Name = "relay8ibi4";
            this.relay8ibi4.Size = new System.Drawing.Size(15, 14);
            this.relay8ibi4.TabIndex = 10;
            this.relay8ibi4.UseVisualStyleBackColor = true;
            this.relay8ibi4.CheckStateChanged += new System.EventHandler(this.relay8ibi4_CheckStateChanged);
            // 
            // relay8ibi3
            // 
            this.relay8ibi3.AutoSize = true;
            this.relay8ibi3.Location = new System.Drawing.Point(291, 4);
            this.relay8ibi3.Name = "relay8ibi3";
            this.relay8ibi3.Size = new System.Drawing.Size(15, 14);
            this.relay8ibi3.TabIndex = 9;
            this.relay8ibi3.UseVisualStyleBackColor = true;
            this.relay8ibi3.CheckStateChanged += new System.EventHandler(this.relay8ibi3_CheckStateChanged);
            // 
            // relay8ibi2
            // 
            this.relay8ibi2.AutoSize = true;
            this.relay8ibi2.Location = new System.Drawing.Point(270, 4);
            this.relay8ibi2.Name = "relay8ibi2";
            this.relay8ibi2.Size = new System.Drawing.Size(15, 14);
            this.relay8ibi2.TabIndex = 8;
            this.relay8ibi2.UseVisualStyleBackColor = true;
            this.relay8ibi2.CheckStateChanged += new System.EventHandler(this.relay8ibi2_CheckStateChanged);
            // 
            // relay8ibi1
            // 
            this.relay8ibi1.AutoSize = true;
            this.relay8ibi1.Location = new System.Drawing.Point(249, 4);
            this.relay8ibi1.Name = "relay8ibi1";
            this.relay8ibi1.Size = new System.Drawing.Size(15, 14);
            this.relay8ibi1.TabIndex = 7;
            this.relay8ibi1.UseVisualStyleBackColor = true;
            this.relay8ibi1.CheckStateChanged += new System.EventHandler(this.relay8ibi1_CheckStateChanged);
            // 
            // relay8label
            // 
            this.relay8label.AutoSize = true;
            this.relay8label.Location = new System.Drawing.Point(3, 5);
            this.relay8label.Name = "relay8label";
            this.relay8label.Size = new System.Drawing.Size(46, 13);
            this.relay8label.TabIndex = 0;
            this.relay8label.Text = "Relay 8:";
            // 
            // relay8off
            // 
            this.relay8off.AutoSize = true;
            this.relay8off.Checked = true;
            this.relay8off.Location = new System.Drawing.Point(69, 3);
            this.relay8off.Name = "relay8off";
            this.relay8off.Size = new System.Drawing.Size(39, 17);
            this.relay8off.TabIndex = 1;
            this.relay8off.TabStop = true;
            this.relay8off.Text = "Off";
            this.relay8off.UseVisualStyleBackColor = true;
            this.relay8off.CheckedChanged += new System.EventHandler(this.relay8off_CheckedChanged);
            // 
            // relay8on
            // 
            this.relay8on.AutoSize = true;
            this.relay8on.Location = new System.Drawing.Point(114, 3);
            this.relay8on.Name = "relay8on";
            this.relay8on.Size = new System.Drawing.Size(39, 17);
            this.relay8on.TabIndex = 5;
            this.relay8on.Text = "On";
            this.relay8on.UseVisualStyleBackColor = true;
            this.relay8on.CheckedChanged += new System.EventHandler(this.relay8on_CheckedChanged);
            // 
            // boardIdLabel
            // 
            this.boardIdLabel.AutoSize = true;
            this.boardIdLabel.Location = new System.Drawing.Point(12, 13);
            this.boardIdLabel.Name = "boardIdLabel";
            this.boardIdLabel.Size = new System.Drawing.Size(52, 13);
            this.boardIdLabel.TabIndex = 51;
            this.boardIdLabel.Text = "Board ID:";
            // 
            // boardIdComboBox
            // 
            this.boardIdComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.boardIdComboBox.FormattingEnabled = true;
            this.boardIdComboBox.Items.AddRange(new object[] {
            "Select to start",
            "1 (7, 8 down)",
            "2 (6, 8 down)",
            "3 (6, 7, 8 down)",
            "4 (5, 8 down)",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16"});
            this.boardIdComboBox.Location = new System.Drawing.Point(70, 10);
            this.boardIdComboBox.Name = "boardIdComboBox";
            this.boardIdComboBox.Size = new System.Drawing.Size(110, 21);
            this.boardIdComboBox.TabIndex = 52;
            this.boardIdComboBox.SelectedIndexChanged += new System.EventHandler(this.boardIdComboBox_SelectedIndexChanged);
            // 
            // comPortLabel
            // 
            this.comPortLabel.AutoSize = true;
            this.comPortLabel.Location = new System.Drawing.Point(206, 12);
            this.comPortLabel.Name = "comPortLabel";
            this.comPortLabel.Size = new System.Drawing.Size(55, 13);
            this.comPortLabel.TabIndex = 53;
            this.comPortLabel.Text = "COM port:";
            // 
            // comPortComboBox
            // 
            this.comPortComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comPortComboBox.FormattingEnabled = true;
            this.comPortComboBox.Location = new System.Drawing.Point(267, 10);
            this.comPortComboBox.Name = "comPortComboBox";
            this.comPortComboBox.Size = new System.Drawing.Size(66, 21);
            this.comPortComboBox.TabIndex = 54;
            this.comPortComboBox.SelectedIndexChanged += new System.EventHandler(this.comPortComboBox_SelectedIndexChanged);
            // 
            // logInputsCheckBox
            // 
            this.logInputsCheckBox.AutoSize = true;
            this.logInputsCheckBox.Location = new System.Drawing.Point(21, 474);
            this.logInputsCheckBox.Name = "logInputsCheckBox";
            this.logInputsCheckBox.Size = new System.Drawing.Size(54, 17);
            this.logInputsCheckBox.TabIndex = 55;
            this.logInputsCheckBox.Text = "log.txt";
            this.logInputsCheckBox.UseVisualStyleBackColor = true;
            this.logInputsCheckBox.CheckStateChanged += new System.EventHandler(this.logInputsCheckBox_CheckStateChanged);
            // 
            // inputBasedKeepTimeLabel
            // 
            this.inputBasedKeepTimeLabel.AutoSize = true;
            this.inputBasedKeepTimeLabel.Location = new System.Drawing.Point(10, 385);
            this.inputBasedKeepTimeLabel.Name = "inputBasedKeepTimeLabel";
            this.inputBasedKeepTimeLabel.Size = new System.Drawing.Size(121, 13);
            this.inputBasedKeepTimeLabel.TabIndex = 56;
            this.inputBasedKeepTimeLabel.Text = "Input Based Keep Time:";
            // 
            // inputBasedModelabel
            // 
            this.inputBasedModelabel.AutoSize = true;
            this.inputBasedModelabel.Location = new System.Drawing.Point(223, 392);
            this.inputBasedModelabel.Name = "inputBasedModelabel";
            this.inputBasedModelabel.Size = new System.Drawing.Size(95, 13);
            this.inputBasedModelabel.TabIndex = 57;
            this.inputBasedModelabel.Text = "Input based mode:";
            // 
            // inputBasedModePanel
            // 
            this.inputBasedModePanel.Controls.Add(this.inputBasedModeAndRadioButton);
            this.inputBasedModePanel.Controls.Add(this.inputBasedModeOrRadioButton);
            this.inputBasedModePanel.Location = new System.Drawing.Point(229, 408);
            this.inputBasedModePanel.Name = "inputBasedModePanel";
            this.inputBasedModePanel.Size = new System.Drawing.Size(203, 26);
            this.inputBasedModePanel.TabIndex = 58;
            // 
            // inputBasedModeAndRadioButton
            // 
            this.inputBasedModeAndRadioButton.AutoSize = true;
            this.inputBasedModeAndRadioButton.Location = new System.Drawing.Point(63, 3);
            this.inputBasedModeAndRadioButton.Name = "inputBasedModeAndRadioButton";
            this.inputBasedModeAndRadioButton.Size = new System.Drawing.Size(48, 17);
            this.inputBasedModeAndRadioButton.TabIndex = 1;
            this.inputBasedModeAndRadioButton.Text = "AND";
            this.inputBasedModeAndRadioButton.UseVisualStyleBackColor = true;
            this.inputBasedModeAndRadioButton.CheckedChanged += new System.EventHandler(this.inputBasedModeAndRadioButton_CheckedChanged);
            // 
            // inputBasedModeOrRadioButton
            // 
            this.inputBasedModeOrRadioButton.AutoSize = true;
            this.inputBasedModeOrRadioButton.Checked = true;
            this.inputBasedModeOrRadioButton.Location = new System.Drawing.Point(3, 3);
            this.inputBasedModeOrRadioButton.Name = "inputBasedModeOrRadioButton";
            this.inputBasedModeOrRadioButton.Size = new System.Drawing.Size(41, 17);
            this.inputBasedModeOrRadioButton.TabIndex = 0;
            this.inputBasedModeOrRadioButton.TabStop = true;
            this.inputBasedModeOrRadioButton.Text = "OR";
            this.inputBasedModeOrRadioButton.UseVisualStyleBackColor = true;
            this.inputBasedModeOrRadioButton.CheckedChanged += new System.EventHandler(this.inputBasedModeOrRadioButton_CheckedChanged);
            // 
            // statesReadingSpeedValueLabel
            // 
            this.statesReadingSpeedValueLabel.Location = new System.Drawing.Point(364, 350);
            this.statesReadingSpeedValueLabel.Name = "statesReadingSpeedValueLabel";
            this.statesReadingSpeedValueLabel.Size = new System.Drawing.Size(37, 13);
            this.statesReadingSpeedValueLabel.TabIndex = 59;
            this.statesReadingSpeedValueLabel.Text = "10";
            this.statesReadingSpeedValueLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.statesReadingSpeedValueLabel.Click += new System.EventHandler(this.statesReadingSpeedValueLabel_Click);
            // 
            // statesReadingSpeedMsLabel
            // 
            this.statesReadingSpeedMsLabel.AutoSize = true;
            this.statesReadingSpeedMsLabel.Location = new System.Drawing.Point(407, 350);
            this.statesReadingSpeedMsLabel.Name = "statesReadingSpeedMsLabel";
            this.statesReadingSpeedMsLabel.Size = new System.Drawing.Size(20, 13);
            this.statesReadingSpeedMsLabel.TabIndex = 60;
            this.statesReadingSpeedMsLabel.Text = "ms";
            // 
            // logInputsLabel
            // 
            this.logInputsLabel.AutoSize = true;
            this.logInputsLabel.Location = new System.Drawing.Point(10, 449);
            this.logInputsLabel.Name = "logInputsLabel";
            this.logInputsLabel.Size = new System.Drawing.Size(59, 13);
            this.logInputsLabel.TabIndex = 61;
            this.logInputsLabel.Text = "Log inputs:";
            // 
            // inputBasedKeepTimeTrackBar
            // 
            this.inputBasedKeepTimeTrackBar.LargeChange = 20;
            this.inputBasedKeepTimeTrackBar.Location = new System.Drawing.Point(13, 401);
            this.inputBasedKeepTimeTrackBar.Maximum = 2000;
            this.inputBasedKeepTimeTrackBar.Minimum = 20;
            this.inputBasedKeepTimeTrackBar.Name = "inputBasedKeepTimeTrackBar";
            this.inputBasedKeepTimeTrackBar.Size = new System.Drawing.Size(129, 45);
            this.inputBasedKeepTimeTrackBar.TabIndex = 62;
            this.inputBasedKeepTimeTrackBar.TickFrequency = 100;
            this.inputBasedKeepTimeTrackBar.Value = 100;
            this.inputBasedKeepTimeTrackBar.Scroll += new System.EventHandler(this.inputBasedKeepTime_Scroll);
            // 
            // inputBasedKeepTimeValueLabel
            // 
            this.inputBasedKeepTimeValueLabel.Location = new System.Drawing.Point(148, 408);
            this.inputBasedKeepTimeValueLabel.Name = "inputBasedKeepTimeValueLabel";
            this.inputBasedKeepTimeValueLabel.Size = new System.Drawing.Size(37, 13);
            this.inputBasedKeepTimeValueLabel.TabIndex = 63;
            this.inputBasedKeepTimeValueLabel.Text = "10";
            this.inputBasedKeepTimeValueLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // inputBasedKeepTimeMsLabel
            // 
            this.inputBasedKeepTimeMsLabel.AutoSize = true;
            this.inputBasedKeepTimeMsLabel.Location = new System.Drawing.Point(191, 408);
            this.inputBasedKeepTimeMsLabel.Name = "inputBasedKeepTimeMsLabel";
            this.inputBasedKeepTimeMsLabel.Size = new System.Drawing.Size(20, 13);
            this.inputBasedKeepTimeMsLabel.TabIndex = 64;
            this.inputBasedKeepTimeMsLabel.Text = "ms";
            // 
            // GUI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(439, 509);
            this.Controls.Add(this.inputBasedKeepTimeMsLabel);
            this.Controls.Add(this.inputBasedKeepTimeValueLabel);
            this.Controls.Add(this.inputBasedKeepTimeTrackBar);
            this.Controls.Add(this.logInputsLabel);
            this.Controls.Add(this.statesReadingSpeedMsLabel);
            this.Controls.Add(this.statesReadingSpeedValueLabel);
            this.Controls.Add(this.inputBasedModePanel);
            this.Controls.Add(this.inputBasedModelabel);
            this.Controls.Add(this.inputBasedKeepTimeLabel);
            this.Controls.Add(this.logInputsCheckBox);
            this.Controls.Add(this.comPortComboBox);
            this.Controls.Add(this.comPortLabel);
            this.Controls.Add(this.boardIdComboBox);
            this.Controls.Add(this.boardIdLabel);
            this.Controls.Add(this.relay8panel);
            this.Controls.Add(this.relay7panel);
            this.Controls.Add(this.relay6panel);
            this.Controls.Add(this.relay5panel);
            this.Controls.Add(this.relay4panel);
            this.Controls.Add(this.relay3panel);
            this.Controls.Add(this.relay2panel);
            this.Controls.Add(this.statesReadingSpeedLabel);
            this.Controls.Add(this.input8state);
            this.Controls.Add(this.input7state);
            this.Controls.Add(this.input6state);
            this.Controls.Add(this.input5state);
            this.Controls.Add(this.input4state);
            this.Controls.Add(this.input3state);
            this.Controls.Add(this.input2state);
            this.Controls.Add(this.input1state);
            this.Controls.Add(this.relay8state);
            this.Controls.Add(this.relay7state);
            this.Controls.Add(this.relay6state);
            this.Controls.Add(this.relay5state);
            this.Controls.Add(this.relay4state);
            this.Controls.Add(this.relay3state);
            this.Controls.Add(this.relay2state);
            this.Controls.Add(this.relay1state);
            this.Controls.Add(this.statesReadingSpeedTrackBar);
            this.Controls.Add(this.relay1panel);
            this.Controls.Add(this.statesReadingStatusValue);
            this.Controls.Add(this.statesReadingStatusLabel);
            this.Controls.Add(this.inputsStateLabel);
            this.Controls.Add(this.relaysStateLabel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "GUI";
            this.Text = "IO Board v0.0.2 - 2016 A. Author - dev.example";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.GUI_FormClosing);
            this.Load += new System.EventHandler(this.GUI_Load);
            this.relay1panel.ResumeLayout(false);
            this.relay1panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.statesReadingSpeedTrackBar)).EndInit();
            this.relay2panel.ResumeLayout(false);
            this.relay2panel.PerformLayout();
            this.relay3panel.ResumeLayout(false);
            this.relay3panel.PerformLayout();
            this.relay4panel.ResumeLayout(false);
            this.relay4panel.PerformLayout();
            this.relay5panel.ResumeLayout(false);
            this.relay5panel.PerformLayout();
            this.relay6panel.ResumeLayout(false);
            this.relay6panel.PerformLayout();
            this.relay7panel.ResumeLayout(false);
            this.relay7panel.PerformLayout();
            this.relay8panel.ResumeLayout(false);
            this.relay8panel.PerformLayout();
            this.inputBasedModePanel.ResumeLayout(false);
            this.inputBasedModePanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.inputBasedKeepTimeTrackBar)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label relay1label;
        private System.Windows.Forms.RadioButton relay1off;
        private System.Windows.Forms.RadioButton relay1on;
        private System.Windows.Forms.Label relaysStateLabel;
        private System.Windows.Forms.Label inputsStateLabel;
        private System.Windows.Forms.Label statesReadingStatusLabel;
        private System.Windows.Forms.Label statesReadingStatusValue;
        private System.Windows.Forms.Panel relay1panel;
        private System.Windows.Forms.TrackBar statesReadingSpeedTrackBar;
        private System.Windows.Forms.CheckBox relay1ibi8;
        private System.Windows.Forms.CheckBox relay1ibi7;
        private System.Windows.Forms.CheckBox relay1ibi6;
        private System.Windows.Forms.CheckBox relay1ibi5;
        private System.Windows.Forms.CheckBox relay1ibi4;
        private System.Windows.Forms.CheckBox relay1ibi3;
        private System.Windows.Forms.CheckBox relay1ibi2;
        private System.Windows.Forms.CheckBox relay1ibi1;
        private System.Windows.Forms.Label statesReadingSpeedLabel;
        private System.Windows.Forms.CheckBox relay1state;
        private System.Windows.Forms.CheckBox relay2state;
        private System.Windows.Forms.CheckBox relay3state;
        private System.Windows.Forms.CheckBox relay4state;
        private System.Windows.Forms.CheckBox relay5state;
        private System.Windows.Forms.CheckBox relay6state;
        private System.Windows.Forms.CheckBox relay7state;
        private System.Windows.Forms.CheckBox relay8state;
        private System.Windows.Forms.CheckBox input1state;
        private System.Windows.Forms.CheckBox input2state;
        private System.Windows.Forms.CheckBox input3state;
        private System.Windows.Forms.CheckBox input4state;
        private System.Windows.Forms.CheckBox input5state;
        private System.Windows.Forms.CheckBox input6state;
        private System.Windows.Forms.CheckBox input7state;
        private System.Windows.Forms.CheckBox input8state;
        private System.Windows.Forms.RadioButton relay1ib;
        private System.Windows.Forms.Panel relay2panel;
        private System.Windows.Forms.RadioButton relay2ib;
        private System.Windows.Forms.CheckBox relay2ibi8;
        private System.Windows.Forms.CheckBox relay2ibi7;
        private System.Windows.Forms.CheckBox relay2ibi6;
        private System.Windows.Forms.CheckBox relay2ibi5;
        private System.Windows.Forms.CheckBox relay2ibi4;
        private System.Windows.Forms.CheckBox relay2ibi3;
        private System.Windows.Forms.CheckBox relay2ibi2;
        private System.Windows.Forms.CheckBox relay2ibi1;
        private System.Windows.Forms.Label relay2label;
        private System.Windows.Forms.RadioButton relay2off;
        private System.Windows.Forms.RadioButton relay2on;
        private System.Windows.Forms.Panel relay3panel;
        private System.Windows.Forms.RadioButton relay3ib;
        private System.Windows.Forms.CheckBox relay3ibi8;
        private System.Windows.Forms.CheckBox relay3ibi7;
        private System.Windows.Forms.CheckBox relay3ibi6;
        private System.Windows.Forms.CheckBox relay3ibi5;
        private System.Windows.Forms.CheckBox relay3ibi4;
        private System.Windows.Forms.CheckBox relay3ibi3;
        private System.Windows.Forms.CheckBox relay3ibi2;
        private System.Windows.Forms.CheckBox relay3ibi1;
        private System.Windows.Forms.Label relay3label;
        private System.Windows.Forms.RadioButton relay3off;
        private System.Windows.Forms.RadioButton relay3on;
        private System.Windows.Forms.Panel relay4panel;
        private System.Windows.Forms.RadioButton relay4ib;
        private System.Windows.Forms.CheckBox relay4ibi8;
        private System.Windows.Forms.CheckBox relay4ibi7;
        private System.Windows.Forms.CheckBox relay4ibi6;
        private System.Windows.Forms.CheckBox relay4ibi5;
        private System.Windows.Forms.CheckBox relay4ibi4;
        private System.Windows.Forms.CheckBox relay4ibi3;
        private System.Windows.Forms.CheckBox relay4ibi2;
        private System.Windows.Forms.CheckBox relay4ibi1;
        private System.Windows.Forms.Label relay4label;
        private System.Windows.Forms.RadioButton relay4off;
        private System.Windows.Forms.RadioButton relay4on;
        private System.Windows.Forms.Panel relay5panel;
        private System.Windows.Forms.RadioButton relay5ib;
        private System.Windows.Forms.CheckBox relay5ibi8;
        private System.Windows.Forms.CheckBox relay5ibi7;
        private System.Windows.Forms.CheckBox relay5ibi6;
        private System.Windows.Forms.CheckBox relay5ibi5;
        private System.Windows.Forms.CheckBox relay5ibi4;
        private System.Windows.Forms.CheckBox relay5ibi3;
        private System.Windows.Forms.CheckBox relay5ibi2;
        private System.Windows.Forms.CheckBox relay5ibi1;
        private System.Windows.Forms.Label relay5label;
        private System.Windows.Forms.RadioButton relay5off;
        private System.Windows.Forms.RadioButton relay5on;
        private System.Windows.Forms.Panel relay6panel;
        private System.Windows.Forms.RadioButton relay6ib;
        private System.Windows.Forms.CheckBox relay6ibi8;
        private System.Windows.Forms.CheckBox relay6ibi7;
        private System.Windows.Forms.CheckBox relay6ibi6;
        private System.Windows.Forms.CheckBox relay6ibi5;
        private System.Windows.Forms.CheckBox relay6ibi4;
        private System.Windows.Forms.CheckBox relay6ibi3;
        private System.Windows.Forms.CheckBox relay6ibi2;
        private System.Windows.Forms.CheckBox relay6ibi1;
        private System.Windows.Forms.Label relay6label;
        private System.Windows.Forms.RadioButton relay6off;
        private System.Windows.Forms.RadioButton relay6on;
        private System.Windows.Forms.Panel relay7panel;
        private System.Windows.Forms.RadioButton relay7ib;
        private System.Windows.Forms.CheckBox relay7ibi8;
        private System.Windows.Forms.CheckBox relay7ibi7;
        private System.Windows.Forms.CheckBox relay7ibi6;
        private System.Windows.Forms.CheckBox relay7ibi5;
        private System.Windows.Forms.CheckBox relay7ibi4;
        private System.Windows.Forms.CheckBox relay7ibi3;
        private System.Windows.Forms.CheckBox relay7ibi2;
        private System.Windows.Forms.CheckBox relay7ibi1;
        private System.Windows.Forms.Label relay7label;
        private System.Windows.Forms.RadioButton relay7off;
        private System.Windows.Forms.RadioButton relay7on;
        private System.Windows.Forms.Panel relay8panel;
        private System.Windows.Forms.RadioButton relay8ib;
        private System.Windows.Forms.CheckBox relay8ibi8;
        private System.Windows.Forms.CheckBox relay8ibi7;
        private System.Windows.Forms.CheckBox relay8ibi6;
        private System.Windows.Forms.CheckBox relay8ibi5;
        private System.Windows.Forms.CheckBox relay8ibi4;
        private System.Windows.Forms.CheckBox relay8ibi3;
        private System.Windows.Forms.CheckBox relay8ibi2;
        private System.Windows.Forms.CheckBox relay8ibi1;
        private System.Windows.Forms.Label relay8label;
        private System.Windows.Forms.RadioButton relay8off;
        private System.Windows.Forms.RadioButton relay8on;
        private System.Windows.Forms.Label boardIdLabel;
        private System.Windows.Forms.ComboBox boardIdComboBox;
        private System.Windows.Forms.Label comPortLabel;
        private System.Windows.Forms.ComboBox comPortComboBox;
        private System.Windows.Forms.CheckBox logInputsCheckBox;
        private System.Windows.Forms.Label inputBasedKeepTimeLabel;
        private System.Windows.Forms.Label inputBasedModelabel;
        private System.Windows.Forms.Panel inputBasedModePanel;
        private System.Windows.Forms.RadioButton inputBasedModeAndRadioButton;
        private System.Windows.Forms.RadioButton inputBasedModeOrRadioButton;
        private System.Windows.Forms.Label statesReadingSpeedValueLabel;
        private System.Windows.Forms.Label statesReadingSpeedMsLabel;
        private System.Windows.Forms.Label logInputsLabel;
        private System.Windows.Forms.TrackBar inputBasedKeepTimeTrackBar;
        private System.Windows.Forms.Label inputBasedKeepTimeValueLabel;
        private System.Windows.Forms.Label inputBasedKeepTimeMsLabel;
    }
}
