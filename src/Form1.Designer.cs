namespace WS10MS02A
{
    partial class Form1
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.label1 = new System.Windows.Forms.Label();
            this.devNam0 = new System.Windows.Forms.TextBox();
            this.devAdr0 = new System.Windows.Forms.TextBox();
            this.buttLnk0 = new System.Windows.Forms.Button();
            this.buttUnl0 = new System.Windows.Forms.Button();
            this.devPwm0 = new System.Windows.Forms.TextBox();
            this.devRpm0 = new System.Windows.Forms.TextBox();
            this.devPam0 = new System.Windows.Forms.TextBox();
            this.buttSet0 = new System.Windows.Forms.Button();
            this.numPwm0 = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.buttInc0 = new System.Windows.Forms.Button();
            this.buttDec0 = new System.Windows.Forms.Button();
            this.buttStp0 = new System.Windows.Forms.Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.numInc0 = new System.Windows.Forms.NumericUpDown();
            this.numDec0 = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.numDec1 = new System.Windows.Forms.NumericUpDown();
            this.numInc1 = new System.Windows.Forms.NumericUpDown();
            this.buttStp1 = new System.Windows.Forms.Button();
            this.buttDec1 = new System.Windows.Forms.Button();
            this.buttInc1 = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.numPwm1 = new System.Windows.Forms.NumericUpDown();
            this.buttSet1 = new System.Windows.Forms.Button();
            this.devPam1 = new System.Windows.Forms.TextBox();
            this.devRpm1 = new System.Windows.Forms.TextBox();
            this.devPwm1 = new System.Windows.Forms.TextBox();
            this.buttUnl1 = new System.Windows.Forms.Button();
            this.buttLnk1 = new System.Windows.Forms.Button();
            this.devAdr1 = new System.Windows.Forms.TextBox();
            this.devNam1 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.numDec2 = new System.Windows.Forms.NumericUpDown();
            this.numInc2 = new System.Windows.Forms.NumericUpDown();
            this.buttStp2 = new System.Windows.Forms.Button();
            this.buttDec2 = new System.Windows.Forms.Button();
            this.buttInc2 = new System.Windows.Forms.Button();
            this.label11 = new System.Windows.Forms.Label();
            this.numPwm2 = new System.Windows.Forms.NumericUpDown();
            this.buttSet2 = new System.Windows.Forms.Button();
            this.devPam2 = new System.Windows.Forms.TextBox();
            this.devRpm2 = new System.Windows.Forms.TextBox();
            this.devPwm2 = new System.Windows.Forms.TextBox();
            this.buttUnl2 = new System.Windows.Forms.Button();
            this.buttLnk2 = new System.Windows.Forms.Button();
            this.devAdr2 = new System.Windows.Forms.TextBox();
            this.devNam2 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.numDec3 = new System.Windows.Forms.NumericUpDown();
            this.numInc3 = new System.Windows.Forms.NumericUpDown();
            this.buttStp3 = new System.Windows.Forms.Button();
            this.buttDec3 = new System.Windows.Forms.Button();
            this.buttInc3 = new System.Windows.Forms.Button();
            this.label15 = new System.Windows.Forms.Label();
            this.numPwm3 = new System.Windows.Forms.NumericUpDown();
            this.buttSet3 = new System.Windows.Forms.Button();
            this.devPam3 = new System.Windows.Forms.TextBox();
            this.devRpm3 = new System.Windows.Forms.TextBox();
            this.devPwm3 = new System.Windows.Forms.TextBox();
            this.buttUnl3 = new System.Windows.Forms.Button();
            this.buttLnk3 = new System.Windows.Forms.Button();
            this.devAdr3 = new System.Windows.Forms.TextBox();
            this.devNam3 = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.numDec4 = new System.Windows.Forms.NumericUpDown();
            this.numInc4 = new System.Windows.Forms.NumericUpDown();
            this.buttStp4 = new System.Windows.Forms.Button();
            this.buttDec4 = new System.Windows.Forms.Button();
            this.buttInc4 = new System.Windows.Forms.Button();
            this.label19 = new System.Windows.Forms.Label();
            this.numPwm4 = new System.Windows.Forms.NumericUpDown();
            this.buttSet4 = new System.Windows.Forms.Button();
            this.devPam4 = new System.Windows.Forms.TextBox();
            this.devRpm4 = new System.Windows.Forms.TextBox();
            this.devPwm4 = new System.Windows.Forms.TextBox();
            this.buttUnl4 = new System.Windows.Forms.Button();
            this.buttLnk4 = new System.Windows.Forms.Button();
            this.devAdr4 = new System.Windows.Forms.TextBox();
            this.devNam4 = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.numDec5 = new System.Windows.Forms.NumericUpDown();
            this.numInc5 = new System.Windows.Forms.NumericUpDown();
            this.buttStp5 = new System.Windows.Forms.Button();
            this.buttDec5 = new System.Windows.Forms.Button();
            this.buttInc5 = new System.Windows.Forms.Button();
            this.label23 = new System.Windows.Forms.Label();
            this.numPwm5 = new System.Windows.Forms.NumericUpDown();
            this.buttSet5 = new System.Windows.Forms.Button();
            this.devPam5 = new System.Windows.Forms.TextBox();
            this.devRpm5 = new System.Windows.Forms.TextBox();
            this.devPwm5 = new System.Windows.Forms.TextBox();
            this.buttUnl5 = new System.Windows.Forms.Button();
            this.buttLnk5 = new System.Windows.Forms.Button();
            this.devAdr5 = new System.Windows.Forms.TextBox();
            this.devNam5 = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.numDec6 = new System.Windows.Forms.NumericUpDown();
            this.numInc6 = new System.Windows.Forms.NumericUpDown();
            this.buttStp6 = new System.Windows.Forms.Button();
            this.buttDec6 = new System.Windows.Forms.Button();
            this.buttInc6 = new System.Windows.Forms.Button();
            this.label27 = new System.Windows.Forms.Label();
            this.numPwm6 = new System.Windows.Forms.NumericUpDown();
            this.buttSet6 = new System.Windows.Forms.Button();
            this.devPam6 = new System.Windows.Forms.TextBox();
            this.devRpm6 = new System.Windows.Forms.TextBox();
            this.devPwm6 = new System.Windows.Forms.TextBox();
            this.buttUnl6 = new System.Windows.Forms.Button();
            this.buttLnk6 = new System.Windows.Forms.Button();
            this.devAdr6 = new System.Windows.Forms.TextBox();
            this.devNam6 = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.numDec7 = new System.Windows.Forms.NumericUpDown();
            this.numInc7 = new System.Windows.Forms.NumericUpDown();
            this.buttStp7 = new System.Windows.Forms.Button();
            this.buttDec7 = new System.Windows.Forms.Button();
            this.buttInc7 = new System.Windows.Forms.Button();
            this.label31 = new System.Windows.Forms.Label();
            this.numPwm7 = new System.Windows.Forms.NumericUpDown();
            this.buttSet7 = new System.Windows.Forms.Button();
            this.devPam7 = new System.Windows.Forms.TextBox();
            this.devRpm7 = new System.Windows.Forms.TextBox();
            this.devPwm7 = new System.Windows.Forms.TextBox();
            this.buttUnl7 = new System.Windows.Forms.Button();
            this.buttLnk7 = new System.Windows.Forms.Button();
            this.devAdr7 = new System.Windows.Forms.TextBox();
            this.devNam7 = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.numDec8 = new System.Windows.Forms.NumericUpDown();
            this.numInc8 = new System.Windows.Forms.NumericUpDown();
            this.buttStp8 = new System.Windows.Forms.Button();
            this.buttDec8 = new System.Windows.Forms.Button();
            this.buttInc8 = new System.Windows.Forms.Button();
            this.label35 = new System.Windows.Forms.Label();
            this.numPwm8 = new System.Windows.Forms.NumericUpDown();
            this.buttSet8 = new System.Windows.Forms.Button();
            this.devPam8 = new System.Windows.Forms.TextBox();
            this.devRpm8 = new System.Windows.Forms.TextBox();
            this.devPwm8 = new System.Windows.Forms.TextBox();
            this.buttUnl8 = new System.Windows.Forms.Button();
            this.buttLnk8 = new System.Windows.Forms.Button();
            this.devAdr8 = new System.Windows.Forms.TextBox();
            this.devNam8 = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.numDec9 = new System.Windows.Forms.NumericUpDown();
            this.numInc9 = new System.Windows.Forms.NumericUpDown();
            this.buttStp9 = new System.Windows.Forms.Button();
            this.buttDec9 = new System.Windows.Forms.Button();
            this.buttInc9 = new System.Windows.Forms.Button();
            this.label39 = new System.Windows.Forms.Label();
            this.numPwm9 = new System.Windows.Forms.NumericUpDown();
            this.buttSet9 = new System.Windows.Forms.Button();
            this.devPam9 = new System.Windows.Forms.TextBox();
            this.devRpm9 = new System.Windows.Forms.TextBox();
            this.devPwm9 = new System.Windows.Forms.TextBox();
            this.buttUnl9 = new System.Windows.Forms.Button();
            this.buttLnk9 = new System.Windows.Forms.Button();
            this.devAdr9 = new System.Windows.Forms.TextBox();
            this.devNam9 = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.button5 = new System.Windows.Forms.Button();
            this.button6 = new System.Windows.Forms.Button();
            this.button7 = new System.Windows.Forms.Button();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.button8 = new System.Windows.Forms.Button();
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.tmWatch0 = new System.Windows.Forms.Timer(this.components);
            this.tmWatch1 = new System.Windows.Forms.Timer(this.components);
            this.tmWatch2 = new System.Windows.Forms.Timer(this.components);
            this.tmWatch3 = new System.Windows.Forms.Timer(this.components);
            this.tmWatch4 = new System.Windows.Forms.Timer(this.components);
            this.tmWatch5 = new System.Windows.Forms.Timer(this.components);
            this.tmWatch6 = new System.Windows.Forms.Timer(this.components);
            this.tmWatch7 = new System.Windows.Forms.Timer(this.components);
            this.tmWatch8 = new System.Windows.Forms.Timer(this.components);
            this.tmWatch9 = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.numPwm0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numInc0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numDec0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numDec1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numInc1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPwm1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numDec2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numInc2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPwm2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numDec3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numInc3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPwm3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numDec4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numInc4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPwm4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numDec5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numInc5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPwm5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numDec6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numInc6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPwm6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numDec7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numInc7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPwm7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numDec8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numInc8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPwm8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numDec9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numInc9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPwm9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(12, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(55, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Device 1";
            // 
            // devNam0
            // 
            this.devNam0.Location = new System.Drawing.Point(298, 14);
            this.devNam0.Name = "devNam0";
            this.devNam0.Size = new System.Drawing.Size(75, 20);
            this.devNam0.TabIndex = 4;
            // 
            // devAdr0
            // 
            this.devAdr0.Location = new System.Drawing.Point(70, 14);
            this.devAdr0.Name = "devAdr0";
            this.devAdr0.Size = new System.Drawing.Size(100, 20);
            this.devAdr0.TabIndex = 1;
            // 
            // buttLnk0
            // 
            this.buttLnk0.Location = new System.Drawing.Point(176, 12);
            this.buttLnk0.Name = "buttLnk0";
            this.buttLnk0.Size = new System.Drawing.Size(55, 23);
            this.buttLnk0.TabIndex = 2;
            this.buttLnk0.Text = "Link";
            this.buttLnk0.Click += new System.EventHandler(this.buttLnk0_Click);
            // 
            // buttUnl0
            // 
            this.buttUnl0.Enabled = false;
            this.buttUnl0.Location = new System.Drawing.Point(237, 12);
            this.buttUnl0.Name = "buttUnl0";
            this.buttUnl0.Size = new System.Drawing.Size(55, 23);
            this.buttUnl0.TabIndex = 3;
            this.buttUnl0.Text = "Unlink";
            this.buttUnl0.Click += new System.EventHandler(this.buttUnl0_Click);
            // 
            // devPwm0
            // 
            this.devPwm0.Location = new System.Drawing.Point(379, 14);
            this.devPwm0.Name = "devPwm0";
            this.devPwm0.Size = new System.Drawing.Size(55, 20);
            this.devPwm0.TabIndex = 5;
            // 
            // devRpm0
            // 
            this.devRpm0.Location = new System.Drawing.Point(440, 14);
            this.devRpm0.Name = "devRpm0";
            this.devRpm0.Size = new System.Drawing.Size(70, 20);
            this.devRpm0.TabIndex = 6;
            // 
            // devPam0
            // 
            this.devPam0.Location = new System.Drawing.Point(516, 14);
            this.devPam0.Name = "devPam0";
            this.devPam0.Size = new System.Drawing.Size(60, 20);
            this.devPam0.TabIndex = 7;
            // 
            // buttSet0
            // 
            this.buttSet0.Enabled = false;
            this.buttSet0.Location = new System.Drawing.Point(582, 12);
            this.buttSet0.Name = "buttSet0";
            this.buttSet0.Size = new System.Drawing.Size(90, 23);
            this.buttSet0.TabIndex = 8;
            this.buttSet0.Text = "Set PWM to";
            this.buttSet0.Click += new System.EventHandler(this.buttSet0_Click);
            // 
            // numPwm0
            // 
            this.numPwm0.Location = new System.Drawing.Point(678, 14);
            this.numPwm0.Name = "numPwm0";
            this.numPwm0.Size = new System.Drawing.Size(45, 20);
            this.numPwm0.TabIndex = 9;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(725, 17);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(15, 13);
            this.label2.TabIndex = 10;
            this.label2.Text = "%";
            // 
            // buttInc0
            // 
            this.buttInc0.Enabled = false;
            this.buttInc0.Location = new System.Drawing.Point(745, 12);
            this.buttInc0.Name = "buttInc0";
            this.buttInc0.Size = new System.Drawing.Size(90, 23);
            this.buttInc0.TabIndex = 11;
            this.buttInc0.Text = "Increase";
            this.buttInc0.Click += new System.EventHandler(this.buttInc0_Click);
            // 
            // buttDec0
            // 
            this.buttDec0.Enabled = false;
            this.buttDec0.Location = new System.Drawing.Point(908, 12);
            this.buttDec0.Name = "buttDec0";
            this.buttDec0.Size = new System.Drawing.Size(90, 23);
            this.buttDec0.TabIndex = 14;
            this.buttDec0.Text = "Decrease";
            this.buttDec0.Click += new System.EventHandler(this.buttDec0_Click);
            // 
            // buttStp0
            // 
            this.buttStp0.Enabled = false;
            this.buttStp0.Location = new System.Drawing.Point(1071, 12);
            this.buttStp0.Name = "buttStp0";
            this.buttStp0.Size = new System.Drawing.Size(55, 23);
            this.buttStp0.TabIndex = 17;
            this.buttStp0.Text = "Stop";
            this.buttStp0.Click += new System.EventHandler(this.buttStp0_Click);
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // numInc0
            // 
            this.numInc0.Location = new System.Drawing.Point(841, 14);
            this.numInc0.Name = "numInc0";
            this.numInc0.Size = new System.Drawing.Size(45, 20);
            this.numInc0.TabIndex = 12;
            // 
            // numDec0
            // 
            this.numDec0.Location = new System.Drawing.Point(1004, 14);
            this.numDec0.Name = "numDec0";
            this.numDec0.Size = new System.Drawing.Size(45, 20);
            this.numDec0.TabIndex = 15;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(888, 17);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(15, 13);
            this.label3.TabIndex = 13;
            this.label3.Text = "%";
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(1051, 17);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(15, 13);
            this.label4.TabIndex = 16;
            this.label4.Text = "%";
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(12, 47);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(55, 13);
            this.label5.TabIndex = 18;
            this.label5.Text = "Device 2";
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(725, 47);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(15, 13);
            this.label6.TabIndex = 28;
            this.label6.Text = "%";
            // 
            // numDec1
            // 
            this.numDec1.Location = new System.Drawing.Point(1004, 44);
            this.numDec1.Name = "numDec1";
            this.numDec1.Size = new System.Drawing.Size(45, 20);
            this.numDec1.TabIndex = 33;
            // 
            // numInc1
            // 
            this.numInc1.Location = new System.Drawing.Point(841, 44);
            this.numInc1.Name = "numInc1";
            this.numInc1.Size = new System.Drawing.Size(45, 20);
            this.numInc1.TabIndex = 30;
            // 
            // buttStp1
            // 
            this.buttStp1.Enabled = false;
            this.buttStp1.Location = new System.Drawing.Point(1071, 42);
            this.buttStp1.Name = "buttStp1";
            this.buttStp1.Size = new System.Drawing.Size(55, 23);
            this.buttStp1.TabIndex = 35;
            this.buttStp1.Text = "Stop";
            this.buttStp1.Click += new System.EventHandler(this.buttStp1_Click);
            // 
            // buttDec1
            // 
            this.buttDec1.Enabled = false;
            this.buttDec1.Location = new System.Drawing.Point(908, 42);
            this.buttDec1.Name = "buttDec1";
            this.buttDec1.Size = new System.Drawing.Size(90, 23);
            this.buttDec1.TabIndex = 32;
            this.buttDec1.Text = "Decrease";
            this.buttDec1.Click += new System.EventHandler(this.buttDec1_Click);
            // 
            // buttInc1
            // 
            this.buttInc1.Enabled = false;
            this.buttInc1.Location = new System.Drawing.Point(745, 42);
            this.buttInc1.Name = "buttInc1";
            this.buttInc1.Size = new System.Drawing.Size(90, 23);
            this.buttInc1.TabIndex = 29;
            this.buttInc1.Text = "Increase";
            this.buttInc1.Click += new System.EventHandler(this.buttInc1_Click);
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(888, 47);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(15, 13);
            this.label7.TabIndex = 31;
            this.label7.Text = "%";
            // 
            // numPwm1
            // 
            this.numPwm1.Location = new System.Drawing.Point(678, 44);
            this.numPwm1.Name = "numPwm1";
            this.numPwm1.Size = new System.Drawing.Size(45, 20);
            this.numPwm1.TabIndex = 27;
            // 
            // buttSet1
            // 
            this.buttSet1.Enabled = false;
            this.buttSet1.Location = new System.Drawing.Point(582, 42);
            this.buttSet1.Name = "buttSet1";
            this.buttSet1.Size = new System.Drawing.Size(90, 23);
            this.buttSet1.TabIndex = 26;
            this.buttSet1.Text = "Set PWM to";
            this.buttSet1.Click += new System.EventHandler(this.buttSet1_Click);
            // 
            // devPam1
            // 
            this.devPam1.Location = new System.Drawing.Point(516, 44);
            this.devPam1.Name = "devPam1";
            this.devPam1.Size = new System.Drawing.Size(60, 20);
            this.devPam1.TabIndex = 25;
            // 
            // devRpm1
            // 
            this.devRpm1.Location = new System.Drawing.Point(440, 44);
            this.devRpm1.Name = "devRpm1";
            this.devRpm1.Size = new System.Drawing.Size(70, 20);
            this.devRpm1.TabIndex = 24;
            // 
            // devPwm1
            // 
            this.devPwm1.Location = new System.Drawing.Point(379, 44);
            this.devPwm1.Name = "devPwm1";
            this.devPwm1.Size = new System.Drawing.Size(55, 20);
            this.devPwm1.TabIndex = 23;
            // 
            // buttUnl1
            // 
            this.buttUnl1.Enabled = false;
            this.buttUnl1.Location = new System.Drawing.Point(237, 42);
            this.buttUnl1.Name = "buttUnl1";
            this.buttUnl1.Size = new System.Drawing.Size(55, 23);
            this.buttUnl1.TabIndex = 21;
            this.buttUnl1.Text = "Unlink";
            this.buttUnl1.Click += new System.EventHandler(this.buttUnl1_Click);
            // 
            // buttLnk1
            // 
            this.buttLnk1.Location = new System.Drawing.Point(176, 42);
            this.buttLnk1.Name = "buttLnk1";
            this.buttLnk1.Size = new System.Drawing.Size(55, 23);
            this.buttLnk1.TabIndex = 20;
            this.buttLnk1.Text = "Link";
            this.buttLnk1.Click += new System.EventHandler(this.buttLnk1_Click);
            // 
            // devAdr1
            // 
            this.devAdr1.Location = new System.Drawing.Point(70, 44);
            this.devAdr1.Name = "devAdr1";
            this.devAdr1.Size = new System.Drawing.Size(100, 20);
            this.devAdr1.TabIndex = 19;
            // 
            // devNam1
            // 
            this.devNam1.Location = new System.Drawing.Point(298, 44);
            this.devNam1.Name = "devNam1";
            this.devNam1.Size = new System.Drawing.Size(75, 20);
            this.devNam1.TabIndex = 22;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(1051, 47);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(15, 13);
            this.label8.TabIndex = 34;
            this.label8.Text = "%";
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(12, 77);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(55, 13);
            this.label9.TabIndex = 36;
            this.label9.Text = "Device 3";
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(725, 77);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(15, 13);
            this.label10.TabIndex = 46;
            this.label10.Text = "%";
            // 
            // numDec2
            // 
            this.numDec2.Location = new System.Drawing.Point(1004, 74);
            this.numDec2.Name = "numDec2";
            this.numDec2.Size = new System.Drawing.Size(45, 20);
            this.numDec2.TabIndex = 51;
            // 
            // numInc2
            // 
            this.numInc2.Location = new System.Drawing.Point(841, 74);
            this.numInc2.Name = "numInc2";
            this.numInc2.Size = new System.Drawing.Size(45, 20);
            this.numInc2.TabIndex = 48;
            // 
            // buttStp2
            // 
            this.buttStp2.Enabled = false;
            this.buttStp2.Location = new System.Drawing.Point(1071, 72);
            this.buttStp2.Name = "buttStp2";
            this.buttStp2.Size = new System.Drawing.Size(55, 23);
            this.buttStp2.TabIndex = 53;
            this.buttStp2.Text = "Stop";
            this.buttStp2.Click += new System.EventHandler(this.buttStp2_Click);
            // 
            // buttDec2
            // 
            this.buttDec2.Enabled = false;
            this.buttDec2.Location = new System.Drawing.Point(908, 72);
            this.buttDec2.Name = "buttDec2";
            this.buttDec2.Size = new System.Drawing.Size(90, 23);
            this.buttDec2.TabIndex = 50;
            this.buttDec2.Text = "Decrease";
            this.buttDec2.Click += new System.EventHandler(this.buttDec2_Click);
            // 
            // buttInc2
            // 
            this.buttInc2.Enabled = false;
            this.buttInc2.Location = new System.Drawing.Point(745, 72);
            this.buttInc2.Name = "buttInc2";
            this.buttInc2.Size = new System.Drawing.Size(90, 23);
            this.buttInc2.TabIndex = 47;
            this.buttInc2.Text = "Increase";
            this.buttInc2.Click += new System.EventHandler(this.buttInc2_Click);
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(888, 77);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(15, 13);
            this.label11.TabIndex = 49;
            this.label11.Text = "%";
            // 
            // numPwm2
            // 
            this.numPwm2.Location = new System.Drawing.Point(678, 74);
            this.numPwm2.Name = "numPwm2";
            this.numPwm2.Size = new System.Drawing.Size(45, 20);
            this.numPwm2.TabIndex = 45;
            // 
            // buttSet2
            // 
            this.buttSet2.Enabled = false;
            this.buttSet2.Location = new System.Drawing.Point(582, 72);
            this.buttSet2.Name = "buttSet2";
            this.buttSet2.Size = new System.Drawing.Size(90, 23);
            this.buttSet2.TabIndex = 44;
            this.buttSet2.Text = "Set PWM to";
            this.buttSet2.Click += new System.EventHandler(this.buttSet2_Click);
            // 
            // devPam2
            // 
            this.devPam2.Location = new System.Drawing.Point(516, 74);
            this.devPam2.Name = "devPam2";
            this.devPam2.Size = new System.Drawing.Size(60, 20);
            this.devPam2.TabIndex = 43;
            // 
            // devRpm2
            // 
            this.devRpm2.Location = new System.Drawing.Point(440, 74);
            this.devRpm2.Name = "devRpm2";
            this.devRpm2.Size = new System.Drawing.Size(70, 20);
            this.devRpm2.TabIndex = 42;
            // 
            // devPwm2
            // 
            this.devPwm2.Location = new System.Drawing.Point(379, 74);
            this.devPwm2.Name = "devPwm2";
            this.devPwm2.Size = new System.Drawing.Size(55, 20);
            this.devPwm2.TabIndex = 41;
            // 
            // buttUnl2
            // 
            this.buttUnl2.Enabled = false;
            this.buttUnl2.Location = new System.Drawing.Point(237, 72);
            this.buttUnl2.Name = "buttUnl2";
            this.buttUnl2.Size = new System.Drawing.Size(55, 23);
            this.buttUnl2.TabIndex = 39;
            this.buttUnl2.Text = "Unlink";
            this.buttUnl2.Click += new System.EventHandler(this.buttUnl2_Click);
            // 
            // buttLnk2
            // 
            this.buttLnk2.Location = new System.Drawing.Point(176, 72);
            this.buttLnk2.Name = "buttLnk2";
            this.buttLnk2.Size = new System.Drawing.Size(55, 23);
            this.buttLnk2.TabIndex = 38;
            this.buttLnk2.Text = "Link";
            this.buttLnk2.Click += new System.EventHandler(this.buttLnk2_Click);
            // 
            // devAdr2
            // 
            this.devAdr2.Location = new System.Drawing.Point(70, 74);
            this.devAdr2.Name = "devAdr2";
            this.devAdr2.Size = new System.Drawing.Size(100, 20);
            this.devAdr2.TabIndex = 37;
            // 
            // devNam2
            // 
            this.devNam2.Location = new System.Drawing.Point(298, 74);
            this.devNam2.Name = "devNam2";
            this.devNam2.Size = new System.Drawing.Size(75, 20);
            this.devNam2.TabIndex = 40;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(1051, 77);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(15, 13);
            this.label12.TabIndex = 52;
            this.label12.Text = "%";
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(12, 107);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(55, 13);
            this.label13.TabIndex = 54;
            this.label13.Text = "Device 4";
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(725, 107);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(15, 13);
            this.label14.TabIndex = 64;
            this.label14.Text = "%";
            // 
            // numDec3
            // 
            this.numDec3.Location = new System.Drawing.Point(1004, 104);
            this.numDec3.Name = "numDec3";
            this.numDec3.Size = new System.Drawing.Size(45, 20);
            this.numDec3.TabIndex = 69;
            // 
            // numInc3
            // 
            this.numInc3.Location = new System.Drawing.Point(841, 104);
            this.numInc3.Name = "numInc3";
            this.numInc3.Size = new System.Drawing.Size(45, 20);
            this.numInc3.TabIndex = 66;
            // 
            // buttStp3
            // 
            this.buttStp3.Enabled = false;
            this.buttStp3.Location = new System.Drawing.Point(1071, 102);
            this.buttStp3.Name = "buttStp3";
            this.buttStp3.Size = new System.Drawing.Size(55, 23);
            this.buttStp3.TabIndex = 71;
            this.buttStp3.Text = "Stop";
            this.buttStp3.Click += new System.EventHandler(this.buttStp3_Click);
            // 
            // buttDec3
            // 
            this.buttDec3.Enabled = false;
            this.buttDec3.Location = new System.Drawing.Point(908, 102);
            this.buttDec3.Name = "buttDec3";
            this.buttDec3.Size = new System.Drawing.Size(90, 23);
            this.buttDec3.TabIndex = 68;
            this.buttDec3.Text = "Decrease";
            this.buttDec3.Click += new System.EventHandler(this.buttDec3_Click);
            // 
            // buttInc3
            // 
            this.buttInc3.Enabled = false;
            this.buttInc3.Location = new System.Drawing.Point(745, 102);
            this.buttInc3.Name = "buttInc3";
            this.buttInc3.Size = new System.Drawing.Size(90, 23);
            this.buttInc3.TabIndex = 65;
            this.buttInc3.Text = "Increase";
            this.buttInc3.Click += new System.EventHandler(this.buttInc3_Click);
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(888, 107);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(15, 13);
            this.label15.TabIndex = 67;
            this.label15.Text = "%";
            // 
            // numPwm3
            // 
            this.numPwm3.Location = new System.Drawing.Point(678, 104);
            this.numPwm3.Name = "numPwm3";
            this.numPwm3.Size = new System.Drawing.Size(45, 20);
            this.numPwm3.TabIndex = 63;
            // 
            // buttSet3
            // 
            this.buttSet3.Enabled = false;
            this.buttSet3.Location = new System.Drawing.Point(582, 102);
            this.buttSet3.Name = "buttSet3";
            this.buttSet3.Size = new System.Drawing.Size(90, 23);
            this.buttSet3.TabIndex = 62;
            this.buttSet3.Text = "Set PWM to";
            this.buttSet3.Click += new System.EventHandler(this.buttSet3_Click);
            // 
            // devPam3
            // 
            this.devPam3.Location = new System.Drawing.Point(516, 104);
            this.devPam3.Name = "devPam3";
            this.devPam3.Size = new System.Drawing.Size(60, 20);
            this.devPam3.TabIndex = 61;
            // 
            // devRpm3
            // 
            this.devRpm3.Location = new System.Drawing.Point(440, 104);
            this.devRpm3.Name = "devRpm3";
            this.devRpm3.Size = new System.Drawing.Size(70, 20);
            this.devRpm3.TabIndex = 60;
            // 
            // devPwm3
            // 
            this.devPwm3.Location = new System.Drawing.Point(379, 104);
            this.devPwm3.Name = "devPwm3";
            this.devPwm3.Size = new System.Drawing.Size(55, 20);
            this.devPwm3.TabIndex = 59;
            // 
            // buttUnl3
            // 
            this.buttUnl3.Enabled = false;
            this.buttUnl3.Location = new System.Drawing.Point(237, 102);
            this.buttUnl3.Name = "buttUnl3";
            this.buttUnl3.Size = new System.Drawing.Size(55, 23);
            this.buttUnl3.TabIndex = 57;
            this.buttUnl3.Text = "Unlink";
            this.buttUnl3.Click += new System.EventHandler(this.buttUnl3_Click);
            // 
            // buttLnk3
            // 
            this.buttLnk3.Location = new System.Drawing.Point(176, 102);
            this.buttLnk3.Name = "buttLnk3";
            this.buttLnk3.Size = new System.Drawing.Size(55, 23);
            this.buttLnk3.TabIndex = 56;
            this.buttLnk3.Text = "Link";
            this.buttLnk3.Click += new System.EventHandler(this.buttLnk3_Click);
            // 
            // devAdr3
            // 
            this.devAdr3.Location = new System.Drawing.Point(70, 104);
            this.devAdr3.Name = "devAdr3";
            this.devAdr3.Size = new System.Drawing.Size(100, 20);
            this.devAdr3.TabIndex = 55;
            // 
            // devNam3
            // 
            this.devNam3.Location = new System.Drawing.Point(298, 104);
            this.devNam3.Name = "devNam3";
            this.devNam3.Size = new System.Drawing.Size(75, 20);
            this.devNam3.TabIndex = 58;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(1051, 107);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(15, 13);
            this.label16.TabIndex = 70;
            this.label16.Text = "%";
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(12, 137);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(55, 13);
            this.label17.TabIndex = 72;
            this.label17.Text = "Device 5";
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(725, 137);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(15, 13);
            this.label18.TabIndex = 82;
            this.label18.Text = "%";
            // 
            // numDec4
            // 
            this.numDec4.Location = new System.Drawing.Point(1004, 134);
            this.numDec4.Name = "numDec4";
            this.numDec4.Size = new System.Drawing.Size(45, 20);
            this.numDec4.TabIndex = 87;
            // 
            // numInc4
            // 
            this.numInc4.Location = new System.Drawing.Point(841, 134);
            this.numInc4.Name = "numInc4";
            this.numInc4.Size = new System.Drawing.Size(45, 20);
            this.numInc4.TabIndex = 84;
            // 
            // buttStp4
            // 
            this.buttStp4.Enabled = false;
            this.buttStp4.Location = new System.Drawing.Point(1071, 132);
            this.buttStp4.Name = "buttStp4";
            this.buttStp4.Size = new System.Drawing.Size(55, 23);
            this.buttStp4.TabIndex = 89;
            this.buttStp4.Text = "Stop";
            this.buttStp4.Click += new System.EventHandler(this.buttStp4_Click);
            // 
            // buttDec4
            // 
            this.buttDec4.Enabled = false;
            this.buttDec4.Location = new System.Drawing.Point(908, 132);
            this.buttDec4.Name = "buttDec4";
            this.buttDec4.Size = new System.Drawing.Size(90, 23);
            this.buttDec4.TabIndex = 86;
            this.buttDec4.Text = "Decrease";
            this.buttDec4.Click += new System.EventHandler(this.buttDec4_Click);
            // 
            // buttInc4
            // 
            this.buttInc4.Enabled = false;
            this.buttInc4.Location = new System.Drawing.Point(745, 132);
            this.buttInc4.Name = "buttInc4";
            this.buttInc4.Size = new System.Drawing.Size(90, 23);
            this.buttInc4.TabIndex = 83;
            this.buttInc4.Text = "Increase";
            this.buttInc4.Click += new System.EventHandler(this.buttInc4_Click);
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(888, 137);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(15, 13);
            this.label19.TabIndex = 85;
            this.label19.Text = "%";
            // 
            // numPwm4
            // 
            this.numPwm4.Location = new System.Drawing.Point(678, 134);
            this.numPwm4.Name = "numPwm4";
            this.numPwm4.Size = new System.Drawing.Size(45, 20);
            this.numPwm4.TabIndex = 81;
            // 
            // buttSet4
            // 
            this.buttSet4.Enabled = false;
            this.buttSet4.Location = new System.Drawing.Point(582, 132);
            this.buttSet4.Name = "buttSet4";
            this.buttSet4.Size = new System.Drawing.Size(90, 23);
            this.buttSet4.TabIndex = 80;
            this.buttSet4.Text = "Set PWM to";
            this.buttSet4.Click += new System.EventHandler(this.buttSet4_Click);
            // 
            // devPam4
            // 
            this.devPam4.Location = new System.Drawing.Point(516, 134);
            this.devPam4.Name = "devPam4";
            this.devPam4.Size = new System.Drawing.Size(60, 20);
            this.devPam4.TabIndex = 79;
            // 
            // devRpm4
            // 
            this.devRpm4.Location = new System.Drawing.Point(440, 134);
            this.devRpm4.Name = "devRpm4";
            this.devRpm4.Size = new System.Drawing.Size(70, 20);
            this.devRpm4.TabIndex = 78;
            // 
            // devPwm4
            // 
            this.devPwm4.Location = new System.Drawing.Point(379, 134);
            this.devPwm4.Name = "devPwm4";
            this.devPwm4.Size = new System.Drawing.Size(55, 20);
            this.devPwm4.TabIndex = 77;
            // 
            // buttUnl4
            // 
            this.buttUnl4.Enabled = false;
            this.buttUnl4.Location = new System.Drawing.Point(237, 132);
            this.buttUnl4.Name = "buttUnl4";
            this.buttUnl4.Size = new System.Drawing.Size(55, 23);
            this.buttUnl4.TabIndex = 75;
            this.buttUnl4.Text = "Unlink";
            this.buttUnl4.Click += new System.EventHandler(this.buttUnl4_Click);
            // 
            // buttLnk4
            // 
            this.buttLnk4.Location = new System.Drawing.Point(176, 132);
            this.buttLnk4.Name = "buttLnk4";
            this.buttLnk4.Size = new System.Drawing.Size(55, 23);
            this.buttLnk4.TabIndex = 74;
            this.buttLnk4.Text = "Link";
            this.buttLnk4.Click += new System.EventHandler(this.buttLnk4_Click);
            // 
            // devAdr4
            // 
            this.devAdr4.Location = new System.Drawing.Point(70, 134);
            this.devAdr4.Name = "devAdr4";
            this.devAdr4.Size = new System.Drawing.Size(100, 20);
            this.devAdr4.TabIndex = 73;
            // 
            // devNam4
            // 
            this.devNam4.Location = new System.Drawing.Point(298, 134);
            this.devNam4.Name = "devNam4";
            this.devNam4.Size = new System.Drawing.Size(75, 20);
            this.devNam4.TabIndex = 76;
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(1051, 137);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(15, 13);
            this.label20.TabIndex = 88;
            this.label20.Text = "%";
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(12, 167);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(55, 13);
            this.label21.TabIndex = 90;
            this.label21.Text = "Device 6";
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(725, 167);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(15, 13);
            this.label22.TabIndex = 100;
            this.label22.Text = "%";
            // 
            // numDec5
            // 
            this.numDec5.Location = new System.Drawing.Point(1004, 164);
            this.numDec5.Name = "numDec5";
            this.numDec5.Size = new System.Drawing.Size(45, 20);
            this.numDec5.TabIndex = 105;
            // 
            // numInc5
            // 
            this.numInc5.Location = new System.Drawing.Point(841, 164);
            this.numInc5.Name = "numInc5";
            this.numInc5.Size = new System.Drawing.Size(45, 20);
            this.numInc5.TabIndex = 102;
            // 
            // buttStp5
            // 
            this.buttStp5.Enabled = false;
            this.buttStp5.Location = new System.Drawing.Point(1071, 162);
            this.buttStp5.Name = "buttStp5";
            this.buttStp5.Size = new System.Drawing.Size(55, 23);
            this.buttStp5.TabIndex = 107;
            this.buttStp5.Text = "Stop";
            this.buttStp5.Click += new System.EventHandler(this.buttStp5_Click);
            // 
            // buttDec5
            // 
            this.buttDec5.Enabled = false;
            this.buttDec5.Location = new System.Drawing.Point(908, 162);
            this.buttDec5.Name = "buttDec5";
            this.buttDec5.Size = new System.Drawing.Size(90, 23);
            this.buttDec5.TabIndex = 104;
            this.buttDec5.Text = "Decrease";
            this.buttDec5.Click += new System.EventHandler(this.buttDec5_Click);
            // 
            // buttInc5
            // 
            this.buttInc5.Enabled = false;
            this.buttInc5.Location = new System.Drawing.Point(745, 162);
            this.buttInc5.Name = "buttInc5";
            this.buttInc5.Size = new System.Drawing.Size(90, 23);
            this.buttInc5.TabIndex = 101;
            this.buttInc5.Text = "Increase";
            this.buttInc5.Click += new System.EventHandler(this.buttInc5_Click);
            // 
            // label23
            // 
            this.label23.Location = new System.Drawing.Point(888, 167);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(15, 13);
            this.label23.TabIndex = 103;
            this.label23.Text = "%";
            // 
            // numPwm5
            // 
            this.numPwm5.Location = new System.Drawing.Point(678, 164);
            this.numPwm5.Name = "numPwm5";
            this.numPwm5.Size = new System.Drawing.Size(45, 20);
            this.numPwm5.TabIndex = 99;
            // 
            // buttSet5
            // 
            this.buttSet5.Enabled = false;
            this.buttSet5.Location = new System.Drawing.Point(582, 162);
            this.buttSet5.Name = "buttSet5";
            this.buttSet5.Size = new System.Drawing.Size(90, 23);
            this.buttSet5.TabIndex = 98;
            this.buttSet5.Text = "Set PWM to";
            this.buttSet5.Click += new System.EventHandler(this.buttSet5_Click);
            // 
            // devPam5
            // 
            this.devPam5.Location = new System.Drawing.Point(516, 164);
            this.devPam5.Name = "devPam5";
            this.devPam5.Size = new System.Drawing.Size(60, 20);
            this.devPam5.TabIndex = 97;
            // 
            // devRpm5
            // 
            this.devRpm5.Location = new System.Drawing.Point(440, 164);
            this.devRpm5.Name = "devRpm5";
            this.devRpm5.Size = new System.Drawing.Size(70, 20);
            this.devRpm5.TabIndex = 96;
            // 
            // devPwm5
            // 
            this.devPwm5.Location = new System.Drawing.Point(379, 164);
            this.devPwm5.Name = "devPwm5";
            this.devPwm5.Size = new System.Drawing.Size(55, 20);
            this.devPwm5.TabIndex = 95;
            // 
            // buttUnl5
            // 
            this.buttUnl5.Enabled = false;
            this.buttUnl5.Location = new System.Drawing.Point(237, 162);
            this.buttUnl5.Name = "buttUnl5";
            this.buttUnl5.Size = new System.Drawing.Size(55, 23);
            this.buttUnl5.TabIndex = 93;
            this.buttUnl5.Text = "Unlink";
            this.buttUnl5.Click += new System.EventHandler(this.buttUnl5_Click);
            // 
            // buttLnk5
            // 
            this.buttLnk5.Location = new System.Drawing.Point(176, 162);
            this.buttLnk5.Name = "buttLnk5";
            this.buttLnk5.Size = new System.Drawing.Size(55, 23);
            this.buttLnk5.TabIndex = 92;
            this.buttLnk5.Text = "Link";
            this.buttLnk5.Click += new System.EventHandler(this.buttLnk5_Click);
            // 
            // devAdr5
            // 
            this.devAdr5.Location = new System.Drawing.Point(70, 164);
            this.devAdr5.Name = "devAdr5";
            this.devAdr5.Size = new System.Drawing.Size(100, 20);
            this.devAdr5.TabIndex = 91;
            // 
            // devNam5
            // 
            this.devNam5.Location = new System.Drawing.Point(298, 164);
            this.devNam5.Name = "devNam5";
            this.devNam5.Size = new System.Drawing.Size(75, 20);
            this.devNam5.TabIndex = 94;
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(1051, 167);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(15, 13);
            this.label24.TabIndex = 106;
            this.label24.Text = "%";
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(12, 197);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(55, 13);
            this.label25.TabIndex = 108;
            this.label25.Text = "Device 7";
            // 
            // label26
            // 
            this.label26.Location = new System.Drawing.Point(725, 197);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(15, 13);
            this.label26.TabIndex = 118;
            this.label26.Text = "%";
            // 
            // numDec6
            // 
            this.numDec6.Location = new System.Drawing.Point(1004, 194);
            this.numDec6.Name = "numDec6";
            this.numDec6.Size = new System.Drawing.Size(45, 20);
            this.numDec6.TabIndex = 123;
            // 
            // numInc6
            // 
            this.numInc6.Location = new System.Drawing.Point(841, 194);
            this.numInc6.Name = "numInc6";
            this.numInc6.Size = new System.Drawing.Size(45, 20);
            this.numInc6.TabIndex = 120;
            // 
            // buttStp6
            // 
            this.buttStp6.Enabled = false;
            this.buttStp6.Location = new System.Drawing.Point(1071, 192);
            this.buttStp6.Name = "buttStp6";
            this.buttStp6.Size = new System.Drawing.Size(55, 23);
            this.buttStp6.TabIndex = 125;
            this.buttStp6.Text = "Stop";
            this.buttStp6.Click += new System.EventHandler(this.buttStp6_Click);
            // 
            // buttDec6
            // 
            this.buttDec6.Enabled = false;
            this.buttDec6.Location = new System.Drawing.Point(908, 192);
            this.buttDec6.Name = "buttDec6";
            this.buttDec6.Size = new System.Drawing.Size(90, 23);
            this.buttDec6.TabIndex = 122;
            this.buttDec6.Text = "Decrease";
            this.buttDec6.Click += new System.EventHandler(this.buttDec6_Click);
            // 
            // buttInc6
            // 
            this.buttInc6.Enabled = false;
            this.buttInc6.Location = new System.Drawing.Point(745, 192);
            this.buttInc6.Name = "buttInc6";
            this.buttInc6.Size = new System.Drawing.Size(90, 23);
            this.buttInc6.TabIndex = 119;
            this.buttInc6.Text = "Increase";
            this.buttInc6.Click += new System.EventHandler(this.buttInc6_Click);
            // 
            // label27
            // 
            this.label27.Location = new System.Drawing.Point(888, 197);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(15, 13);
            this.label27.TabIndex = 121;
            this.label27.Text = "%";
            // 
            // numPwm6
            // 
            this.numPwm6.Location = new System.Drawing.Point(678, 194);
            this.numPwm6.Name = "numPwm6";
            this.numPwm6.Size = new System.Drawing.Size(45, 20);
            this.numPwm6.TabIndex = 117;
            // 
            // buttSet6
            // 
            this.buttSet6.Enabled = false;
            this.buttSet6.Location = new System.Drawing.Point(582, 192);
            this.buttSet6.Name = "buttSet6";
            this.buttSet6.Size = new System.Drawing.Size(90, 23);
            this.buttSet6.TabIndex = 116;
            this.buttSet6.Text = "Set PWM to";
            this.buttSet6.Click += new System.EventHandler(this.buttSet6_Click);
            // 
            // devPam6
            // 
            this.devPam6.Location = new System.Drawing.Point(516, 194);
            this.devPam6.Name = "devPam6";
            this.devPam6.Size = new System.Drawing.Size(60, 20);
            this.devPam6.TabIndex = 115;
            // 
            // devRpm6
            // 
            this.devRpm6.Location = new System.Drawing.Point(440, 194);
            this.devRpm6.Name = "devRpm6";
            this.devRpm6.Size = new System.Drawing.Size(70, 20);
            this.devRpm6.TabIndex = 114;
            // 
            // devPwm6
            // 
            this.devPwm6.Location = new System.Drawing.Point(379, 194);
            this.devPwm6.Name = "devPwm6";
            this.devPwm6.Size = new System.Drawing.Size(55, 20);
            this.devPwm6.TabIndex = 113;
            // 
            // buttUnl6
            // 
            this.buttUnl6.Enabled = false;
            this.buttUnl6.Location = new System.Drawing.Point(237, 192);
            this.buttUnl6.Name = "buttUnl6";
            this.buttUnl6.Size = new System.Drawing.Size(55, 23);
            this.buttUnl6.TabIndex = 111;
            this.buttUnl6.Text = "Unlink";
            this.buttUnl6.Click += new System.EventHandler(this.buttUnl6_Click);
            // 
            // buttLnk6
            // 
            this.buttLnk6.Location = new System.Drawing.Point(176, 192);
            this.buttLnk6.Name = "buttLnk6";
            this.buttLnk6.Size = new System.Drawing.Size(55, 23);
            this.buttLnk6.TabIndex = 110;
            this.buttLnk6.Text = "Link";
            this.buttLnk6.Click += new System.EventHandler(this.buttLnk6_Click);
            // 
            // devAdr6
            // 
            this.devAdr6.Location = new System.Drawing.Point(70, 194);
            this.devAdr6.Name = "devAdr6";
            this.devAdr6.Size = new System.Drawing.Size(100, 20);
            this.devAdr6.TabIndex = 109;
            // 
            // devNam6
            // 
            this.devNam6.Location = new System.Drawing.Point(298, 194);
            this.devNam6.Name = "devNam6";
            this.devNam6.Size = new System.Drawing.Size(75, 20);
            this.devNam6.TabIndex = 112;
            // 
            // label28
            // 
            this.label28.Location = new System.Drawing.Point(1051, 197);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(15, 13);
            this.label28.TabIndex = 124;
            this.label28.Text = "%";
            // 
            // label29
            // 
            this.label29.Location = new System.Drawing.Point(12, 227);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(55, 13);
            this.label29.TabIndex = 126;
            this.label29.Text = "Device 8";
            // 
            // label30
            // 
            this.label30.Location = new System.Drawing.Point(725, 227);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(15, 13);
            this.label30.TabIndex = 136;
            this.label30.Text = "%";
            // 
            // numDec7
            // 
            this.numDec7.Location = new System.Drawing.Point(1004, 224);
            this.numDec7.Name = "numDec7";
            this.numDec7.Size = new System.Drawing.Size(45, 20);
            this.numDec7.TabIndex = 141;
            // 
            // numInc7
            // 
            this.numInc7.Location = new System.Drawing.Point(841, 224);
            this.numInc7.Name = "numInc7";
            this.numInc7.Size = new System.Drawing.Size(45, 20);
            this.numInc7.TabIndex = 138;
            // 
            // buttStp7
            // 
            this.buttStp7.Enabled = false;
            this.buttStp7.Location = new System.Drawing.Point(1071, 222);
            this.buttStp7.Name = "buttStp7";
            this.buttStp7.Size = new System.Drawing.Size(55, 23);
            this.buttStp7.TabIndex = 143;
            this.buttStp7.Text = "Stop";
            this.buttStp7.Click += new System.EventHandler(this.buttStp7_Click);
            // 
            // buttDec7
            // 
            this.buttDec7.Enabled = false;
            this.buttDec7.Location = new System.Drawing.Point(908, 222);
            this.buttDec7.Name = "buttDec7";
            this.buttDec7.Size = new System.Drawing.Size(90, 23);
            this.buttDec7.TabIndex = 140;
            this.buttDec7.Text = "Decrease";
            this.buttDec7.Click += new System.EventHandler(this.buttDec7_Click);
            // 
            // buttInc7
            // 
            this.buttInc7.Enabled = false;
            this.buttInc7.Location = new System.Drawing.Point(745, 222);
            this.buttInc7.Name = "buttInc7";
            this.buttInc7.Size = new System.Drawing.Size(90, 23);
            this.buttInc7.TabIndex = 137;
            this.buttInc7.Text = "Increase";
            this.buttInc7.Click += new System.EventHandler(this.buttInc7_Click);
            // 
            // label31
            // 
            this.label31.Location = new System.Drawing.Point(888, 227);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(15, 13);
            this.label31.TabIndex = 139;
            this.label31.Text = "%";
            // 
            // numPwm7
            // 
            this.numPwm7.Location = new System.Drawing.Point(678, 224);
            this.numPwm7.Name = "numPwm7";
            this.numPwm7.Size = new System.Drawing.Size(45, 20);
            this.numPwm7.TabIndex = 135;
            // 
            // buttSet7
            // 
            this.buttSet7.Enabled = false;
            this.buttSet7.Location = new System.Drawing.Point(582, 222);
            this.buttSet7.Name = "buttSet7";
            this.buttSet7.Size = new System.Drawing.Size(90, 23);
            this.buttSet7.TabIndex = 134;
            this.buttSet7.Text = "Set PWM to";
            this.buttSet7.Click += new System.EventHandler(this.buttSet7_Click);
            // 
            // devPam7
            // 
            this.devPam7.Location = new System.Drawing.Point(516, 224);
            this.devPam7.Name = "devPam7";
            this.devPam7.Size = new System.Drawing.Size(60, 20);
            this.devPam7.TabIndex = 133;
            // 
            // devRpm7
            // 
            this.devRpm7.Location = new System.Drawing.Point(440, 224);
            this.devRpm7.Name = "devRpm7";
            this.devRpm7.Size = new System.Drawing.Size(70, 20);
            this.devRpm7.TabIndex = 132;
            // 
            // devPwm7
            // 
            this.devPwm7.Location = new System.Drawing.Point(379, 224);
            this.devPwm7.Name = "devPwm7";
            this.devPwm7.Size = new System.Drawing.Size(55, 20);
            this.devPwm7.TabIndex = 131;
            // 
            // buttUnl7
            // 
            this.buttUnl7.Enabled = false;
            this.buttUnl7.Location = new System.Drawing.Point(237, 222);
            this.buttUnl7.Name = "buttUnl7";
            this.buttUnl7.Size = new System.Drawing.Size(55, 23);
            this.buttUnl7.TabIndex = 129;
            this.buttUnl7.Text = "Unlink";
            this.buttUnl7.Click += new System.EventHandler(this.buttUnl7_Click);
            // 
            // buttLnk7
            // 
            this.buttLnk7.Location = new System.Drawing.Point(176, 222);
            this.buttLnk7.Name = "buttLnk7";
            this.buttLnk7.Size = new System.Drawing.Size(55, 23);
            this.buttLnk7.TabIndex = 128;
            this.buttLnk7.Text = "Link";
            this.buttLnk7.Click += new System.EventHandler(this.buttLnk7_Click);
            // 
            // devAdr7
            // 
            this.devAdr7.Location = new System.Drawing.Point(70, 224);
            this.devAdr7.Name = "devAdr7";
            this.devAdr7.Size = new System.Drawing.Size(100, 20);
            this.devAdr7.TabIndex = 127;
            // 
            // devNam7
            // 
            this.devNam7.Location = new System.Drawing.Point(298, 224);
            this.devNam7.Name = "devNam7";
            this.devNam7.Size = new System.Drawing.Size(75, 20);
            this.devNam7.TabIndex = 130;
            // 
            // label32
            // 
            this.label32.Location = new System.Drawing.Point(1051, 227);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(15, 13);
            this.label32.TabIndex = 142;
            this.label32.Text = "%";
            // 
            // label33
            // 
            this.label33.Location = new System.Drawing.Point(12, 257);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(55, 13);
            this.label33.TabIndex = 144;
            this.label33.Text = "Device 9";
            // 
            // label34
            // 
            this.label34.Location = new System.Drawing.Point(725, 257);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(15, 13);
            this.label34.TabIndex = 154;
            this.label34.Text = "%";
            // 
            // numDec8
            // 
            this.numDec8.Location = new System.Drawing.Point(1004, 254);
            this.numDec8.Name = "numDec8";
            this.numDec8.Size = new System.Drawing.Size(45, 20);
            this.numDec8.TabIndex = 159;
            // 
            // numInc8
            // 
            this.numInc8.Location = new System.Drawing.Point(841, 254);
            this.numInc8.Name = "numInc8";
            this.numInc8.Size = new System.Drawing.Size(45, 20);
            this.numInc8.TabIndex = 156;
            // 
            // buttStp8
            // 
            this.buttStp8.Enabled = false;
            this.buttStp8.Location = new System.Drawing.Point(1071, 252);
            this.buttStp8.Name = "buttStp8";
            this.buttStp8.Size = new System.Drawing.Size(55, 23);
            this.buttStp8.TabIndex = 161;
            this.buttStp8.Text = "Stop";
            this.buttStp8.Click += new System.EventHandler(this.buttStp8_Click);
            // 
            // buttDec8
            // 
            this.buttDec8.Enabled = false;
            this.buttDec8.Location = new System.Drawing.Point(908, 252);
            this.buttDec8.Name = "buttDec8";
            this.buttDec8.Size = new System.Drawing.Size(90, 23);
            this.buttDec8.TabIndex = 158;
            this.buttDec8.Text = "Decrease";
            this.buttDec8.Click += new System.EventHandler(this.buttDec8_Click);
            // 
            // buttInc8
            // 
            this.buttInc8.Enabled = false;
            this.buttInc8.Location = new System.Drawing.Point(745, 252);
            this.buttInc8.Name = "buttInc8";
            this.buttInc8.Size = new System.Drawing.Size(90, 23);
            this.buttInc8.TabIndex = 155;
            this.buttInc8.Text = "Increase";
            this.buttInc8.Click += new System.EventHandler(this.buttInc8_Click);
            // 
            // label35
            // 
            this.label35.Location = new System.Drawing.Point(888, 257);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(15, 13);
            this.label35.TabIndex = 157;
            this.label35.Text = "%";
            // 
            // numPwm8
            // 
            this.numPwm8.Location = new System.Drawing.Point(678, 254);
            this.numPwm8.Name = "numPwm8";
            this.numPwm8.Size = new System.Drawing.Size(45, 20);
            this.numPwm8.TabIndex = 153;
            // 
            // buttSet8
            // 
            this.buttSet8.Enabled = false;
            this.buttSet8.Location = new System.Drawing.Point(582, 252);
            this.buttSet8.Name = "buttSet8";
            this.buttSet8.Size = new System.Drawing.Size(90, 23);
            this.buttSet8.TabIndex = 152;
            this.buttSet8.Text = "Set PWM to";
            this.buttSet8.Click += new System.EventHandler(this.buttSet8_Click);
            // 
            // devPam8
            // 
            this.devPam8.Location = new System.Drawing.Point(516, 254);
            this.devPam8.Name = "devPam8";
            this.devPam8.Size = new System.Drawing.Size(60, 20);
            this.devPam8.TabIndex = 151;
            // 
            // devRpm8
            // 
            this.devRpm8.Location = new System.Drawing.Point(440, 254);
            this.devRpm8.Name = "devRpm8";
            this.devRpm8.Size = new System.Drawing.Size(70, 20);
            this.devRpm8.TabIndex = 150;
            // 
            // devPwm8
            // 
            this.devPwm8.Location = new System.Drawing.Point(379, 254);
            this.devPwm8.Name = "devPwm8";
            this.devPwm8.Size = new System.Drawing.Size(55, 20);
            this.devPwm8.TabIndex = 149;
            // 
            // buttUnl8
            // 
            this.buttUnl8.Enabled = false;
            this.buttUnl8.Location = new System.Drawing.Point(237, 252);
            this.buttUnl8.Name = "buttUnl8";
            this.buttUnl8.Size = new System.Drawing.Size(55, 23);
            this.buttUnl8.TabIndex = 147;
            this.buttUnl8.Text = "Unlink";
            this.buttUnl8.Click += new System.EventHandler(this.buttUnl8_Click);
            // 
            // buttLnk8
            // 
            this.buttLnk8.Location = new System.Drawing.Point(176, 252);
            this.buttLnk8.Name = "buttLnk8";
            this.buttLnk8.Size = new System.Drawing.Size(55, 23);
            this.buttLnk8.TabIndex = 146;
            this.buttLnk8.Text = "Link";
            this.buttLnk8.Click += new System.EventHandler(this.buttLnk8_Click);
            // 
            // devAdr8
            // 
            this.devAdr8.Location = new System.Drawing.Point(70, 254);
            this.devAdr8.Name = "devAdr8";
            this.devAdr8.Size = new System.Drawing.Size(100, 20);
            this.devAdr8.TabIndex = 145;
            // 
            // devNam8
            // 
            this.devNam8.Location = new System.Drawing.Point(298, 254);
            this.devNam8.Name = "devNam8";
            this.devNam8.Size = new System.Drawing.Size(75, 20);
            this.devNam8.TabIndex = 148;
            // 
            // label36
            // 
            this.label36.Location = new System.Drawing.Point(1051, 257);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(15, 13);
            this.label36.TabIndex = 160;
            this.label36.Text = "%";
            // 
            // label37
            // 
            this.label37.Location = new System.Drawing.Point(12, 287);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(55, 13);
            this.label37.TabIndex = 162;
            this.label37.Text = "Device 10";
            // 
            // label38
            // 
            this.label38.Location = new System.Drawing.Point(725, 287);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(15, 13);
            this.label38.TabIndex = 172;
            this.label38.Text = "%";
            // 
            // numDec9
            // 
            this.numDec9.Location = new System.Drawing.Point(1004, 284);
            this.numDec9.Name = "numDec9";
            this.numDec9.Size = new System.Drawing.Size(45, 20);
            this.numDec9.TabIndex = 177;
            // 
            // numInc9
            // 
            this.numInc9.Location = new System.Drawing.Point(841, 284);
            this.numInc9.Name = "numInc9";
            this.numInc9.Size = new System.Drawing.Size(45, 20);
            this.numInc9.TabIndex = 174;
            // 
            // buttStp9
            // 
            this.buttStp9.Enabled = false;
            this.buttStp9.Location = new System.Drawing.Point(1071, 282);
            this.buttStp9.Name = "buttStp9";
            this.buttStp9.Size = new System.Drawing.Size(55, 23);
            this.buttStp9.TabIndex = 179;
            this.buttStp9.Text = "Stop";
            this.buttStp9.Click += new System.EventHandler(this.buttStp9_Click);
            // 
            // buttDec9
            // 
            this.buttDec9.Enabled = false;
            this.buttDec9.Location = new System.Drawing.Point(908, 282);
            this.buttDec9.Name = "buttDec9";
            this.buttDec9.Size = new System.Drawing.Size(90, 23);
            this.buttDec9.TabIndex = 176;
            this.buttDec9.Text = "Decrease";
            this.buttDec9.Click += new System.EventHandler(this.buttDec9_Click);
            // 
            // buttInc9
            // 
            this.buttInc9.Enabled = false;
            this.buttInc9.Location = new System.Drawing.Point(745, 282);
            this.buttInc9.Name = "buttInc9";
            this.buttInc9.Size = new System.Drawing.Size(90, 23);
            this.buttInc9.TabIndex = 173;
            this.buttInc9.Text = "Increase";
            this.buttInc9.Click += new System.EventHandler(this.buttInc9_Click);
            // 
            // label39
            // 
            this.label39.Location = new System.Drawing.Point(888, 287);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(15, 13);
            this.label39.TabIndex = 175;
            this.label39.Text = "%";
            // 
            // numPwm9
            // 
            this.numPwm9.Location = new System.Drawing.Point(678, 284);
            this.numPwm9.Name = "numPwm9";
            this.numPwm9.Size = new System.Drawing.Size(45, 20);
            this.numPwm9.TabIndex = 171;
            // 
            // buttSet9
            // 
            this.buttSet9.Enabled = false;
            this.buttSet9.Location = new System.Drawing.Point(582, 282);
            this.buttSet9.Name = "buttSet9";
            this.buttSet9.Size = new System.Drawing.Size(90, 23);
            this.buttSet9.TabIndex = 170;
            this.buttSet9.Text = "Set PWM to";
            this.buttSet9.Click += new System.EventHandler(this.buttSet9_Click);
            // 
            // devPam9
            // 
            this.devPam9.Location = new System.Drawing.Point(516, 284);
            this.devPam9.Name = "devPam9";
            this.devPam9.Size = new System.Drawing.Size(60, 20);
            this.devPam9.TabIndex = 169;
            // 
            // devRpm9
            // 
            this.devRpm9.Location = new System.Drawing.Point(440, 284);
            this.devRpm9.Name = "devRpm9";
            this.devRpm9.Size = new System.Drawing.Size(70, 20);
            this.devRpm9.TabIndex = 168;
            // 
            // devPwm9
            // 
            this.devPwm9.Location = new System.Drawing.Point(379, 284);
            this.devPwm9.Name = "devPwm9";
            this.devPwm9.Size = new System.Drawing.Size(55, 20);
            this.devPwm9.TabIndex = 167;
            // 
            // buttUnl9
            // 
            this.buttUnl9.Enabled = false;
            this.buttUnl9.Location = new System.Drawing.Point(237, 282);
            this.buttUnl9.Name = "buttUnl9";
            this.buttUnl9.Size = new System.Drawing.Size(55, 23);
            this.buttUnl9.TabIndex = 165;
            this.buttUnl9.Text = "Unlink";
            this.buttUnl9.Click += new System.EventHandler(this.buttUnl9_Click);
            // 
            // buttLnk9
            // 
            this.buttLnk9.Location = new System.Drawing.Point(176, 282);
            this.buttLnk9.Name = "buttLnk9";
            this.buttLnk9.Size = new System.Drawing.Size(55, 23);
            this.buttLnk9.TabIndex = 164;
            this.buttLnk9.Text = "Link";
            this.buttLnk9.Click += new System.EventHandler(this.buttLnk9_Click);
            // 
            // devAdr9
            // 
            this.devAdr9.Location = new System.Drawing.Point(70, 284);
            this.devAdr9.Name = "devAdr9";
            this.devAdr9.Size = new System.Drawing.Size(100, 20);
            this.devAdr9.TabIndex = 163;
            // 
            // devNam9
            // 
            this.devNam9.Location = new System.Drawing.Point(298, 284);
            this.devNam9.Name = "devNam9";
            this.devNam9.Size = new System.Drawing.Size(75, 20);
            this.devNam9.TabIndex = 166;
            // 
            // label40
            // 
            this.label40.Location = new System.Drawing.Point(1051, 287);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(15, 13);
            this.label40.TabIndex = 178;
            this.label40.Text = "%";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(1000, 320);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(126, 83);
            this.pictureBox1.TabIndex = 190;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(12, 320);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(90, 23);
            this.button1.TabIndex = 180;
            this.button1.Text = "Stop all";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(108, 320);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(90, 23);
            this.button2.TabIndex = 181;
            this.button2.Text = "Unlink all";
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(12, 350);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(90, 23);
            this.button3.TabIndex = 182;
            this.button3.Text = "Input file";
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(12, 380);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(90, 23);
            this.button4.TabIndex = 187;
            this.button4.Text = "Output file";
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(108, 352);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(400, 20);
            this.textBox1.TabIndex = 183;
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(108, 382);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(400, 20);
            this.textBox2.TabIndex = 188;
            // 
            // button5
            // 
            this.button5.Enabled = false;
            this.button5.Location = new System.Drawing.Point(514, 350);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(75, 23);
            this.button5.TabIndex = 184;
            this.button5.Text = "Read";
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // button6
            // 
            this.button6.Enabled = false;
            this.button6.Location = new System.Drawing.Point(514, 380);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(75, 23);
            this.button6.TabIndex = 189;
            this.button6.Text = "Save";
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // button7
            // 
            this.button7.Enabled = false;
            this.button7.Location = new System.Drawing.Point(676, 350);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(75, 23);
            this.button7.TabIndex = 186;
            this.button7.Text = "Load duty";
            this.button7.Click += new System.EventHandler(this.button7_Click);
            // 
            // button8
            // 
            this.button8.Enabled = false;
            this.button8.Location = new System.Drawing.Point(595, 350);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(75, 23);
            this.button8.TabIndex = 185;
            this.button8.Text = "Connect";
            this.button8.Click += new System.EventHandler(this.button8_Click);
            // 
            // timer2
            // 
            this.timer2.Interval = 500;
            this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
            // 
            // tmWatch0
            // 
            this.tmWatch0.Interval = 30000;
            this.tmWatch0.Tick += new System.EventHandler(this.tmWatch0_Tick);
            // 
            // tmWatch1
            // 
            this.tmWatch1.Interval = 30000;
            this.tmWatch1.Tick += new System.EventHandler(this.tmWatch1_Tick);
            // 
            // tmWatch2
            // 
            this.tmWatch2.Interval = 30000;
            this.tmWatch2.Tick += new System.EventHandler(this.tmWatch2_Tick);
            // 
            // tmWatch3
            // 
            this.tmWatch3.Interval = 30000;
            this.tmWatch3.Tick += new System.EventHandler(this.tmWatch3_Tick);
            // 
            // tmWatch4
            // 
            this.tmWatch4.Interval = 30000;
            this.tmWatch4.Tick += new System.EventHandler(this.tmWatch4_Tick);
            // 
            // tmWatch5
            // 
            this.tmWatch5.Interval = 30000;
            this.tmWatch5.Tick += new System.EventHandler(this.tmWatch5_Tick);
            // 
            // tmWatch6
            // 
            this.tmWatch6.Interval = 30000;
            this.tmWatch6.Tick += new System.EventHandler(this.tmWatch6_Tick);
            // 
            // tmWatch7
            // 
            this.tmWatch7.Interval = 30000;
            this.tmWatch7.Tick += new System.EventHandler(this.tmWatch7_Tick);
            // 
            // tmWatch8
            // 
            this.tmWatch8.Interval = 30000;
            this.tmWatch8.Tick += new System.EventHandler(this.tmWatch8_Tick);
            // 
            // tmWatch9
            // 
            this.tmWatch9.Interval = 30000;
            this.tmWatch9.Tick += new System.EventHandler(this.tmWatch9_Tick);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1138, 415);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.devNam0);
            this.Controls.Add(this.devAdr0);
            this.Controls.Add(this.buttLnk0);
            this.Controls.Add(this.buttUnl0);
            this.Controls.Add(this.devPwm0);
            this.Controls.Add(this.devRpm0);
            this.Controls.Add(this.devPam0);
            this.Controls.Add(this.buttSet0);
            this.Controls.Add(this.numPwm0);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.buttInc0);
            this.Controls.Add(this.buttDec0);
            this.Controls.Add(this.buttStp0);
            this.Controls.Add(this.numInc0);
            this.Controls.Add(this.numDec0);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.numDec1);
            this.Controls.Add(this.numInc1);
            this.Controls.Add(this.buttStp1);
            this.Controls.Add(this.buttDec1);
            this.Controls.Add(this.buttInc1);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.numPwm1);
            this.Controls.Add(this.buttSet1);
            this.Controls.Add(this.devPam1);
            this.Controls.Add(this.devRpm1);
            this.Controls.Add(this.devPwm1);
            this.Controls.Add(this.buttUnl1);
            this.Controls.Add(this.buttLnk1);
            this.Controls.Add(this.devAdr1);
            this.Controls.Add(this.devNam1);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.numDec2);
            this.Controls.Add(this.numInc2);
            this.Controls.Add(this.buttStp2);
            this.Controls.Add(this.buttDec2);
            this.Controls.Add(this.buttInc2);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.numPwm2);
            this.Controls.Add(this.buttSet2);
            this.Controls.Add(this.devPam2);
            this.Controls.Add(this.devRpm2);
            this.Controls.Add(this.devPwm2);
            this.Controls.Add(this.buttUnl2);
            this.Controls.Add(this.buttLnk2);
            this.Controls.Add(this.devAdr2);
            this.Controls.Add(this.devNam2);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.numDec3);
            this.Controls.Add(this.numInc3);
            this.Controls.Add(this.buttStp3);
            this.Controls.Add(this.buttDec3);
            this.Controls.Add(this.buttInc3);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.numPwm3);
            this.Controls.Add(this.buttSet3);
            this.Controls.Add(this.devPam3);
            this.Controls.Add(this.devRpm3);
            this.Controls.Add(this.devPwm3);
            this.Controls.Add(this.buttUnl3);
            this.Controls.Add(this.buttLnk3);
            this.Controls.Add(this.devAdr3);
            this.Controls.Add(this.devNam3);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.numDec4);
            this.Controls.Add(this.numInc4);
            this.Controls.Add(this.buttStp4);
            this.Controls.Add(this.buttDec4);
            this.Controls.Add(this.buttInc4);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.numPwm4);
            this.Controls.Add(this.buttSet4);
            this.Controls.Add(this.devPam4);
            this.Controls.Add(this.devRpm4);
            this.Controls.Add(this.devPwm4);
            this.Controls.Add(this.buttUnl4);
            this.Controls.Add(this.buttLnk4);
            this.Controls.Add(this.devAdr4);
            this.Controls.Add(this.devNam4);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.numDec5);
            this.Controls.Add(this.numInc5);
            this.Controls.Add(this.buttStp5);
            this.Controls.Add(this.buttDec5);
            this.Controls.Add(this.buttInc5);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.numPwm5);
            this.Controls.Add(this.buttSet5);
            this.Controls.Add(this.devPam5);
            this.Controls.Add(this.devRpm5);
            this.Controls.Add(this.devPwm5);
            this.Controls.Add(this.buttUnl5);
            this.Controls.Add(this.buttLnk5);
            this.Controls.Add(this.devAdr5);
            this.Controls.Add(this.devNam5);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.numDec6);
            this.Controls.Add(this.numInc6);
            this.Controls.Add(this.buttStp6);
            this.Controls.Add(this.buttDec6);
            this.Controls.Add(this.buttInc6);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.numPwm6);
            this.Controls.Add(this.buttSet6);
            this.Controls.Add(this.devPam6);
            this.Controls.Add(this.devRpm6);
            this.Controls.Add(this.devPwm6);
            this.Controls.Add(this.buttUnl6);
            this.Controls.Add(this.buttLnk6);
            this.Controls.Add(this.devAdr6);
            this.Controls.Add(this.devNam6);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.numDec7);
            this.Controls.Add(this.numInc7);
            this.Controls.Add(this.buttStp7);
            this.Controls.Add(this.buttDec7);
            this.Controls.Add(this.buttInc7);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.numPwm7);
            this.Controls.Add(this.buttSet7);
            this.Controls.Add(this.devPam7);
            this.Controls.Add(this.devRpm7);
            this.Controls.Add(this.devPwm7);
            this.Controls.Add(this.buttUnl7);
            this.Controls.Add(this.buttLnk7);
            this.Controls.Add(this.devAdr7);
            this.Controls.Add(this.devNam7);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.numDec8);
            this.Controls.Add(this.numInc8);
            this.Controls.Add(this.buttStp8);
            this.Controls.Add(this.buttDec8);
            this.Controls.Add(this.buttInc8);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.numPwm8);
            this.Controls.Add(this.buttSet8);
            this.Controls.Add(this.devPam8);
            this.Controls.Add(this.devRpm8);
            this.Controls.Add(this.devPwm8);
            this.Controls.Add(this.buttUnl8);
            this.Controls.Add(this.buttLnk8);
            this.Controls.Add(this.devAdr8);
            this.Controls.Add(this.devNam8);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.label38);
            this.Controls.Add(this.numDec9);
            this.Controls.Add(this.numInc9);
            this.Controls.Add(this.buttStp9);
            this.Controls.Add(this.buttDec9);
            this.Controls.Add(this.buttInc9);
            this.Controls.Add(this.label39);
            this.Controls.Add(this.numPwm9);
            this.Controls.Add(this.buttSet9);
            this.Controls.Add(this.devPam9);
            this.Controls.Add(this.devRpm9);
            this.Controls.Add(this.devPwm9);
            this.Controls.Add(this.buttUnl9);
            this.Controls.Add(this.buttLnk9);
            this.Controls.Add(this.devAdr9);
            this.Controls.Add(this.devNam9);
            this.Controls.Add(this.label40);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.button4);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.textBox2);
            this.Controls.Add(this.button5);
            this.Controls.Add(this.button6);
            this.Controls.Add(this.button7);
            this.Controls.Add(this.button8);
            this.Name = "Form1";
            this.Text = "WS10MS02A";
            this.Load += new System.EventHandler(this.Form1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.numPwm0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numInc0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numDec0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numDec1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numInc1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPwm1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numDec2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numInc2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPwm2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numDec3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numInc3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPwm3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numDec4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numInc4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPwm4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numDec5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numInc5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPwm5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numDec6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numInc6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPwm6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numDec7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numInc7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPwm7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numDec8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numInc8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPwm8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numDec9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numInc9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPwm9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
