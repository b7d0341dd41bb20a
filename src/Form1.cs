/*
 * Lets a WinForms window link up to ten networked devices over TCP and queue simple duty commands
 * for each one. Each slot index from 0 to 9 owns one row of designer controls whose names end in
 * that digit, plus one element of every per-slot array. Linking parses the typed IPv4 address,
 * rejects it if another linked slot shows the same text, connects to port 8087, sends a short
 * request and reads a reply whose first byte becomes the slot's type code and whose second becomes
 * its minimum duty. The Set, Increase, Decrease and Stop buttons only write an opcode and argument
 * into the slot's Command row and raise cmdIssu; while that flag stays raised, further button
 * presses for the slot are dropped. Unlinking closes the socket only once every tracked duty value
 * for the slot is below that minimum.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
namespace WS10MS02A
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Label table indexed by the type code that device_Link returns: codes 1 to 4 have labels,
        /// and index 0 and indexes 5 to 9 hold null.
        /// </summary>
        private string[] devName = new string[] { null, "FAN 1", "RGB 1", "WLED 1", "PUMP 1", null, null, null, null, null };
        /// <summary>
        /// Type code per slot, with 0 meaning not linked or link failed; device_LinkN stores the
        /// handshake result here and device_Unlink puts it back to 0.
        /// </summary>
        private volatile int[] Type = new int[10];
        /// <summary>
        /// Duty the form has recorded for the slot, updated when a command is queued; Set, Increase
        /// and Decrease on non-RGB types keep it between 0 and 100.
        /// </summary>
        private byte[] devDuty1 = new byte[10];
        /// <summary>
        /// For type 2 this holds the last G value passed to device_Inc; device_Unlink also requires
        /// it to be below minDuty.
        /// </summary>
        private byte[] devDuty2 = new byte[10];
        /// <summary>
        /// For type 2 this holds the last B value passed to device_Dec; it is the third value
        /// device_Unlink checks against minDuty.
        /// </summary>
        private byte[] devDuty3 = new byte[10];
        private volatile byte[] devPwmi = new byte[10];
        private volatile int[] devRpmi = new int[10];
        private volatile int[] devPami = new int[10];
        /// <summary>
        /// True from a completed handshake until a successful unlink; the duplicate-address check
        /// in device_Link only looks at slots whose flag is set.
        /// </summary>
        private bool[] devLink = new bool[10];
        /// <summary>
        /// Pending-command flag per slot: device_Set, device_Inc, device_Dec and device_Stp write
        /// Command only while it is false and set it to true, so a second press before it is
        /// cleared has no effect.
        /// </summary>
        private volatile bool[] cmdIssu = new bool[10];
        /// <summary>
        /// Cleared when a slot links.
        /// </summary>
        private volatile bool[] devBusy = new bool[10];
        private bool[] dlyCmd = new bool[10];
        /// <summary>
        /// Starts at 1 for every slot, so before any handshake a slot can only unlink when all
        /// three duty values are 0; a link overwrites it with byte 1 of the device's reply.
        /// </summary>
        private byte[] minDuty = { 1, 1, 1, 1, 1, 1, 1, 1, 1, 1 };
        /// <summary>
        /// One row per slot: column 0 holds the opcode (2 set, 3 increase, 4 decrease, 0 stop) and
        /// column 1 the duty or step that goes with it.
        /// </summary>
        private byte[,] Command = new byte[10, 4];
        /// <summary>
        /// Endpoint and socket for each slot; device_Link replaces both on every attempt, including
        /// attempts that fail.
        /// </summary>
        private IPEndPoint[] Host = new IPEndPoint[10];
        private Socket[] Server = new Socket[10];
        private int timeTick = 1;
        private int timeTick2 = 1;
        private bool[] devList = new bool[10];
        private delegate void Display(byte[] Buffer);

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// The designer controls from here on come in per-slot groups whose trailing digit is the
        /// slot index: a name box, address box, link/unlink buttons, three readout boxes, and
        /// set/increase/decrease/stop buttons with their NumericUpDown inputs.
        /// </summary>
        private System.Windows.Forms.TextBox devNam0;
        private System.Windows.Forms.TextBox devAdr0;
        private System.Windows.Forms.Button buttLnk0;
        private System.Windows.Forms.Button buttUnl0;
        private System.Windows.Forms.TextBox devPwm0;
        private System.Windows.Forms.TextBox devRpm0;
        private System.Windows.Forms.TextBox devPam0;
        private System.Windows.Forms.Button buttSet0;
        private System.Windows.Forms.NumericUpDown numPwm0;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button buttInc0;
        private System.Windows.Forms.Button buttDec0;
        private System.Windows.Forms.Button buttStp0;
        /// <summary>
        /// Started by Form1_Load.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.NumericUpDown numInc0;
        private System.Windows.Forms.NumericUpDown numDec0;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.NumericUpDown numDec1;
        private System.Windows.Forms.NumericUpDown numInc1;
        private System.Windows.Forms.Button buttStp1;
        private System.Windows.Forms.Button buttDec1;
        private System.Windows.Forms.Button buttInc1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.NumericUpDown numPwm1;
        private System.Windows.Forms.Button buttSet1;
        private System.Windows.Forms.TextBox devPam1;
        private System.Windows.Forms.TextBox devRpm1;
        private System.Windows.Forms.TextBox devPwm1;
        private System.Windows.Forms.Button buttUnl1;
        private System.Windows.Forms.Button buttLnk1;
        private System.Windows.Forms.TextBox devAdr1;
        private System.Windows.Forms.TextBox devNam1;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.NumericUpDown numDec2;
        private System.Windows.Forms.NumericUpDown numInc2;
        private System.Windows.Forms.Button buttStp2;
        private System.Windows.Forms.Button buttDec2;
        private System.Windows.Forms.Button buttInc2;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.NumericUpDown numPwm2;
        private System.Windows.Forms.Button buttSet2;
        private System.Windows.Forms.TextBox devPam2;
        private System.Windows.Forms.TextBox devRpm2;
        private System.Windows.Forms.TextBox devPwm2;
        private System.Windows.Forms.Button buttUnl2;
        private System.Windows.Forms.Button buttLnk2;
        private System.Windows.Forms.TextBox devAdr2;
        private System.Windows.Forms.TextBox devNam2;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.NumericUpDown numDec3;
        private System.Windows.Forms.NumericUpDown numInc3;
        private System.Windows.Forms.Button buttStp3;
        private System.Windows.Forms.Button buttDec3;
        private System.Windows.Forms.Button buttInc3;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.NumericUpDown numPwm3;
        private System.Windows.Forms.Button buttSet3;
        private System.Windows.Forms.TextBox devPam3;
        private System.Windows.Forms.TextBox devRpm3;
        private System.Windows.Forms.TextBox devPwm3;
        private System.Windows.Forms.Button buttUnl3;
        private System.Windows.Forms.Button buttLnk3;
        private System.Windows.Forms.TextBox devAdr3;
        private System.Windows.Forms.TextBox devNam3;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.NumericUpDown numDec4;
        private System.Windows.Forms.NumericUpDown numInc4;
        private System.Windows.Forms.Button buttStp4;
        private System.Windows.Forms.Button buttDec4;
        private System.Windows.Forms.Button buttInc4;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.NumericUpDown numPwm4;
        private System.Windows.Forms.Button buttSet4;
        private System.Windows.Forms.TextBox devPam4;
        private System.Windows.Forms.TextBox devRpm4;
        private System.Windows.Forms.TextBox devPwm4;
        private System.Windows.Forms.Button buttUnl4;
        private System.Windows.Forms.Button buttLnk4;
        private System.Windows.Forms.TextBox devAdr4;
        private System.Windows.Forms.TextBox devNam4;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.NumericUpDown numDec5;
        private System.Windows.Forms.NumericUpDown numInc5;
        private System.Windows.Forms.Button buttStp5;
        private System.Windows.Forms.Button buttDec5;
        private System.Windows.Forms.Button buttInc5;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.NumericUpDown numPwm5;
        private System.Windows.Forms.Button buttSet5;
        private System.Windows.Forms.TextBox devPam5;
        private System.Windows.Forms.TextBox devRpm5;
        private System.Windows.Forms.TextBox devPwm5;
        private System.Windows.Forms.Button buttUnl5;
        private System.Windows.Forms.Button buttLnk5;
        private System.Windows.Forms.TextBox devAdr5;
        private System.Windows.Forms.TextBox devNam5;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.NumericUpDown numDec6;
        private System.Windows.Forms.NumericUpDown numInc6;
        private System.Windows.Forms.Button buttStp6;
        private System.Windows.Forms.Button buttDec6;
        private System.Windows.Forms.Button buttInc6;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.NumericUpDown numPwm6;
        private System.Windows.Forms.Button buttSet6;
        private System.Windows.Forms.TextBox devPam6;
        private System.Windows.Forms.TextBox devRpm6;
        private System.Windows.Forms.TextBox devPwm6;
        private System.Windows.Forms.Button buttUnl6;
        private System.Windows.Forms.Button buttLnk6;
        private System.Windows.Forms.TextBox devAdr6;
        private System.Windows.Forms.TextBox devNam6;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.NumericUpDown numDec7;
        private System.Windows.Forms.NumericUpDown numInc7;
        private System.Windows.Forms.Button buttStp7;
        private System.Windows.Forms.Button buttDec7;
        private System.Windows.Forms.Button buttInc7;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.NumericUpDown numPwm7;
        private System.Windows.Forms.Button buttSet7;
        private System.Windows.Forms.TextBox devPam7;
        private System.Windows.Forms.TextBox devRpm7;
        private System.Windows.Forms.TextBox devPwm7;
        private System.Windows.Forms.Button buttUnl7;
        private System.Windows.Forms.Button buttLnk7;
        private System.Windows.Forms.TextBox devAdr7;
        private System.Windows.Forms.TextBox devNam7;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.NumericUpDown numDec8;
        private System.Windows.Forms.NumericUpDown numInc8;
        private System.Windows.Forms.Button buttStp8;
        private System.Windows.Forms.Button buttDec8;
        private System.Windows.Forms.Button buttInc8;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.NumericUpDown numPwm8;
        private System.Windows.Forms.Button buttSet8;
        private System.Windows.Forms.TextBox devPam8;
        private System.Windows.Forms.TextBox devRpm8;
        private System.Windows.Forms.TextBox devPwm8;
        private System.Windows.Forms.Button buttUnl8;
        private System.Windows.Forms.Button buttLnk8;
        private System.Windows.Forms.TextBox devAdr8;
        private System.Windows.Forms.TextBox devNam8;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.NumericUpDown numDec9;
        private System.Windows.Forms.NumericUpDown numInc9;
        private System.Windows.Forms.Button buttStp9;
        private System.Windows.Forms.Button buttDec9;
        private System.Windows.Forms.Button buttInc9;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.NumericUpDown numPwm9;
        private System.Windows.Forms.Button buttSet9;
        private System.Windows.Forms.TextBox devPam9;
        private System.Windows.Forms.TextBox devRpm9;
        private System.Windows.Forms.TextBox devPwm9;
        private System.Windows.Forms.Button buttUnl9;
        private System.Windows.Forms.Button buttLnk9;
        private System.Windows.Forms.TextBox devAdr9;
        private System.Windows.Forms.TextBox devNam9;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.Button button8;
        private System.Windows.Forms.Timer timer2;
        /// <summary>
        /// Per-slot timers: device_Link starts the one for its slot after a handshake and
        /// device_Unlink stops it, so each runs only while its slot is linked.
        /// </summary>
        private System.Windows.Forms.Timer tmWatch0;
        private System.Windows.Forms.Timer tmWatch1;
        private System.Windows.Forms.Timer tmWatch2;
        private System.Windows.Forms.Timer tmWatch3;
        private System.Windows.Forms.Timer tmWatch4;
        private System.Windows.Forms.Timer tmWatch5;
        private System.Windows.Forms.Timer tmWatch6;
        private System.Windows.Forms.Timer tmWatch7;
        private System.Windows.Forms.Timer tmWatch8;
        private System.Windows.Forms.Timer tmWatch9;

        /// <summary>
        /// Builds the designer controls; no socket or timer activity happens until the form loads
        /// or a button is pressed.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Starts timer1 once the form is shown; the per-slot watch timers stay stopped until a
        /// slot links.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            timer1.Start();
        }
        /// <summary>
        /// Returns the device's type code for slot devNum, or 0 on any failure: an unparsable
        /// address, an address already shown by another linked slot, a SocketException while
        /// connecting or during the handshake, or a reply whose first byte is 0. On success it also
        /// records the link, loads minDuty, clears devBusy and starts the slot's watch timer.
        /// </summary>
        private int device_Link(int devNum, string hostAdr)
        {
            // Serves as both request and reply buffer: byte 0 is set to 1 and the first four bytes
            // are sent, then the reply is read into the same array, overwriting the request.
            byte[] readHeader = new byte[6];
            // An address that does not parse returns 0 before any endpoint or socket is created
            // for the slot.
            if (IPAddress.TryParse(hostAdr, out IPAddress hostIp) == false)
            {
                return (0);
            }
            // The device port is fixed at 8087; only the address comes from the text box.
            Host[devNum] = new IPEndPoint(hostIp, 8087);
            // A new socket is created on each call, before the duplicate check, so a rejected
            // attempt still replaces the slot's socket reference.
            Server[devNum] = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
            for (int i = 0; i < 10; i++)
            {
                if (i != devNum && devLink[i] == true)
                {
                    switch (i)
                    {
                        case 0:
                            if (String.Compare(hostAdr, devAdr0.Text) == 0)
                            {
                                return (0);
                            }
                            break;
                        case 1:
                            if (String.Compare(hostAdr, devAdr1.Text) == 0)
                            {
                                return (0);
                            }
                            break;
                        case 2:
                            if (String.Compare(hostAdr, devAdr2.Text) == 0)
                            {
                                return (0);
                            }
                            break;
                        case 3:
                            if (String.Compare(hostAdr, devAdr3.Text) == 0)
                            {
                                return (0);
                            }
                            break;
                        case 4:
                            if (String.Compare(hostAdr, devAdr4.Text) == 0)
                            {
                                return (0);
                            }
                            break;
                        case 5:
                            if (String.Compare(hostAdr, devAdr5.Text) == 0)
                            {
                                return (0);
                            }
                            break;
                        case 6:
                            if (String.Compare(hostAdr, devAdr6.Text) == 0)
                            {
                                return (0);
                            }
                            break;
                        case 7:
                            if (String.Compare(hostAdr, devAdr7.Text) == 0)
                            {
                                return (0);
                            }
                            break;
                        case 8:
                            if (String.Compare(hostAdr, devAdr8.Text) == 0)
                            {
                                return (0);
                            }
                            break;
                        case 9:
                            if (String.Compare(hostAdr, devAdr9.Text) == 0)
                            {
                                return (0);
                            }
                            break;
                    }
                }
            }
            try
            {
                // A newly constructed socket reports Connected as false, so this block runs on
                // every call that gets this far.
                if (Server[devNum].Connected == false)
                {
                    // Blocking connect on the UI thread; a refused or unreachable host throws
                    // SocketException, which the catch below turns into a return of 0.
                    Server[devNum].Connect(Host[devNum]);
                    // The 3000 ms timeouts are set after connecting, so they govern the handshake
                    // send and receive; a device that does not answer within three seconds makes
                    // Receive throw, and the link fails with 0.
                    Server[devNum].SendTimeout = 3000;
                    Server[devNum].ReceiveTimeout = 3000;
                    readHeader[0] = 1;
                    // Only the first four bytes of the buffer are sent: byte 0 is 1 and bytes 1 to
                    // 3 are zero.
                    Server[devNum].Send(readHeader, 4, SocketFlags.None);
                    // Reads up to six reply bytes into readHeader. Byte 0 is returned as the type
                    // code and byte 1 becomes minDuty.
                    Server[devNum].Receive(readHeader, 6, SocketFlags.None);
                    // Link state is set only after the reply arrives, so a connect or receive
                    // failure leaves devLink false and the slot stays out of the duplicate check.
                    devLink[devNum] = true;
                    minDuty[devNum] = readHeader[1];
                    devBusy[devNum] = false;
                    // Starts only the watch timer that matches devNum; a devNum outside 0 to 9
                    // would already have failed on the array accesses above.
                    switch (devNum)
                    {
                        case 0:
                            tmWatch0.Start();
                            break;
                        case 1:
                            tmWatch1.Start();
                            break;
                        case 2:
                            tmWatch2.Start();
                            break;
                        case 3:
                            tmWatch3.Start();
                            break;
                        case 4:
                            tmWatch4.Start();
                            break;
                        case 5:
                            tmWatch5.Start();
                            break;
                        case 6:
                            tmWatch6.Start();
                            break;
                        case 7:
                            tmWatch7.Start();
                            break;
                        case 8:
                            tmWatch8.Start();
                            break;
                        case 9:
                            tmWatch9.Start();
                            break;
                    }
                    // The reply's first byte is the result: 1 to 4 map to devName labels, and 0
                    // makes the caller show the slot as not connected even though the socket is
                    // open.
                    return (readHeader[0]);
                }
            }
            catch (SocketException)
            {
                return (0);
            }
            return (0);
        }
        /// <summary>
        /// Returns true only after closing the slot's socket. It declines and returns false while
        /// any of the three duty values is at or above minDuty. With minDuty 20, for example,
        /// duties 15, 0 and 0 allow the unlink, while 25, 0 and 0 return false and keep the
        /// connection and its timer running.
        /// </summary>
        private bool device_Unlink(int devNum)
        {
            try
            {
                if ((devDuty1[devNum] < minDuty[devNum]) && (devDuty2[devNum] < minDuty[devNum]) && (devDuty3[devNum] < minDuty[devNum]))
                {
                    // Shutdown is attempted only on a connected socket; Close runs in either case,
                    // so a socket that was never connected is still released.
                    if (Server[devNum].Connected == true)
                    {
                        Server[devNum].Shutdown(SocketShutdown.Both);
                    }
                    Server[devNum].Close();
                    devLink[devNum] = false;
                    // Resetting Type to 0 makes the next device_LinkN show "CANT CONCT" if its
                    // address text has no dot, instead of reusing the old code.
                    Type[devNum] = 0;
                    // Stops the watch timer started for this slot in device_Link.
                    switch (devNum)
                    {
                        case 0:
                            tmWatch0.Stop();
                            break;
                        case 1:
                            tmWatch1.Stop();
                            break;
                        case 2:
                            tmWatch2.Stop();
                            break;
                        case 3:
                            tmWatch3.Stop();
                            break;
                        case 4:
                            tmWatch4.Stop();
                            break;
                        case 5:
                            tmWatch5.Stop();
                            break;
                        case 6:
                            tmWatch6.Stop();
                            break;
                        case 7:
                            tmWatch7.Stop();
                            break;
                        case 8:
                            tmWatch8.Stop();
                            break;
                        case 9:
                            tmWatch9.Stop();
                            break;
                    }
                    return true;
                }
            }
            catch (SocketException)
            {
                // On a socket error the unlink reports failure, and devLink and Type keep whatever
                // values they had reached.
                return false;
            }
            catch (Exception)
            {
                // Any other exception, such as a slot whose socket was never created, also reports
                // failure, so the caller leaves the UI unchanged.
                return false;
            }
            return false;
        }
        /// <summary>
        /// Queues opcode 2 with an absolute duty and records that duty in devDuty1 at the same
        /// time. If a command is still pending, nothing changes, including devDuty1.
        /// </summary>
        private void device_Set(int devNum, byte Duty)
        {
            if (cmdIssu[devNum] == false)
            {
                Command[devNum, 0] = 2;
                Command[devNum, 1] = Duty;
                devDuty1[devNum] = Duty;
                cmdIssu[devNum] = true;
            }
        }
        /// <summary>
        /// Queues opcode 3. For type 2 the value is stored in devDuty2 as an absolute G setting and
        /// sent unchanged. For other types it is a step added to devDuty1 and capped at 100.
        /// </summary>
        private void device_Inc(int devNum, byte Delta)
        {
            if (cmdIssu[devNum] == false)
            {
                if (Type[devNum] == 2)
                {
                    devDuty2[devNum] = Delta;
                }
                else
                {
                    // The sum is computed as int, so a byte step cannot wrap. With devDuty1 90 and
                    // Delta 25, 115 exceeds 100, so Delta becomes 10 and devDuty1 becomes 100, and
                    // the queued command carries 10.
                    if ((devDuty1[devNum] + Delta) > 100)
                    {
                        Delta = Convert.ToByte(100 - devDuty1[devNum]);
                        devDuty1[devNum] = 100;
                    }
                    else
                    {
                        devDuty1[devNum] += Delta;
                    }
                }
                Command[devNum, 0] = 3;
                Command[devNum, 1] = Delta;
                cmdIssu[devNum] = true;
            }
        }
        /// <summary>
        /// Queues opcode 4. For type 2 the value is stored in devDuty3 as an absolute B setting.
        /// For other types it is a step taken from devDuty1 with a floor at 0.
        /// </summary>
        private void device_Dec(int devNum, byte Delta)
        {
            if (cmdIssu[devNum] == false)
            {
                if (Type[devNum] == 2)
                {
                    devDuty3[devNum] = Delta;
                }
                else
                {
                    // The difference is computed as int, so it can go negative instead of
                    // wrapping. With devDuty1 10 and Delta 25, the result -15 is below 0, so Delta
                    // becomes 10 and devDuty1 becomes 0, and the queued command carries 10.
                    if ((devDuty1[devNum] - Delta) < 0)
                    {
                        Delta = Convert.ToByte(devDuty1[devNum]);
                        devDuty1[devNum] = 0;
                    }
                    else
                    {
                        devDuty1[devNum] -= Delta;
                    }
                }
                Command[devNum, 0] = 4;
                Command[devNum, 1] = Delta;
                cmdIssu[devNum] = true;
            }
        }
        /// <summary>
        /// Queues opcode 0 and zeroes all three duty values. Because minDuty is at least 1 by
        /// default, this normally lets the next device_Unlink go ahead. Column 1 of Command is not
        /// rewritten and keeps the previous argument.
        /// </summary>
        private void device_Stp(int devNum)
        {
            if (cmdIssu[devNum] == false)
            {
                Command[devNum, 0] = 0;
                devDuty1[devNum] = 0;
                devDuty2[devNum] = 0;
                devDuty3[devNum] = 0;
                cmdIssu[devNum] = true;
            }
        }
        private void clear_Disp0()
        {
        }
        /// <summary>
        /// Link button for slot 0; all work happens in device_Link0.
        /// </summary>
        private void buttLnk0_Click(object sender, EventArgs e)
        {
            device_Link0();
        }
        /// <summary>
        /// Attempts to link slot 0 only when the address text contains a dot; otherwise Type[0]
        /// keeps its current value, which is 0 unless a link is still active. A nonzero type
        /// enables the slot's control buttons and relabels them for that type.
        /// </summary>
        private void device_Link0()
        {
            // Blanks the name box first, so a failed attempt ends with "CANT CONCT" rather than a
            // stale label.
            devNam0.Text = "          ";
            if (devAdr0.Text.Contains(".") == true)
            {
                Type[0] = device_Link(0, devAdr0.Text);
            }
            if (Type[0] != 0)
            {
                // The type code selects the label, so code 3 shows "WLED 1".
                devNam0.Text = devName[Type[0]];
                // A lime address box marks the slot as linked; device_Unlink0 sets it back to
                // white.
                devAdr0.BackColor = System.Drawing.Color.Lime;
                // The Link button stays disabled while linked, so device_Link cannot run again for
                // this slot until an unlink succeeds.
                buttLnk0.Enabled = false;
                buttUnl0.Enabled = true;
                buttSet0.Enabled = true;
                buttInc0.Enabled = true;
                buttDec0.Enabled = true;
                buttStp0.Enabled = true;
                // Only codes 1 to 4 get labels; any other nonzero code leaves the button texts
                // from the previous link.
                switch (Type[0])
                {
                    case 1:
                        buttSet0.Text = "Set PWM to";
                        buttInc0.Text = "Increase";
                        buttDec0.Text = "Decrease";
                        devPwm0.Text = "0%";
                        devRpm0.Text = "0 RPM";
                        devPam0.Text = "0 mA";
                        break;

                    // For RGB devices the Increase and Decrease buttons become G and B setters,
                    // which matches device_Inc and device_Dec storing their value as an absolute
                    // devDuty2 or devDuty3 when Type is 2.
                    case 2:
                        buttSet0.Text = "Set R PWM to";
                        buttInc0.Text = "Set G PWM to";
                        buttDec0.Text = "Set B PWM to";
                        devPwm0.Text = "R 0%";
                        devRpm0.Text = "G 0%";
                        devPam0.Text = "B 0%";
                        break;

                    // Type 3 shows "No Use" in the middle readout and otherwise uses the same
                    // labels as types 1 and 4.
                    case 3:
                        buttSet0.Text = "Set PWM to";
                        buttInc0.Text = "Increase";
                        buttDec0.Text = "Decrease";
                        devPwm0.Text = "0%";
                        devRpm0.Text = "No Use";
                        devPam0.Text = "0 mA";
                        break;

                    case 4:
                        buttSet0.Text = "Set PWM to";
                        buttInc0.Text = "Increase";
                        buttDec0.Text = "Decrease";
                        devPwm0.Text = "0%";
                        devRpm0.Text = "0 RPM";
                        devPam0.Text = "0 mA";
                        break;
                }
            }
            else
            {
                // Shown both for a failed connection or handshake and for an address without a
                // dot.
                devNam0.Text = "CANT CONCT";
            }
        }
        /// <summary>
        /// The UI is reset only when device_Unlink actually closed the link; a declined unlink, for
        /// example while a duty is still above minDuty, leaves every control as it was and shows no
        /// message.
        /// </summary>
        private void buttUnl0_Click(object sender, EventArgs e)
        {
            if (device_Unlink(0) == true)
            {
                device_Unlink0();
            }
        }
        /// <summary>
        /// Restores the unlinked look of slot 0: white address box, only the Link button enabled.
        /// The button texts set for the last type are left as they are.
        /// </summary>
        private void device_Unlink0()
        {
            devNam0.Text = "          ";
            devAdr0.BackColor = System.Drawing.Color.White;
            buttLnk0.Enabled = true;
            buttUnl0.Enabled = false;
            buttSet0.Enabled = false;
            buttInc0.Enabled = false;
            buttDec0.Enabled = false;
            buttStp0.Enabled = false;
            clear_Disp0();
        }
        /// <summary>
        /// Convert.ToByte on the control's decimal value rounds any fraction and throws
        /// OverflowException outside 0 to 255, so the control's range has to stay within a byte.
        /// </summary>
        private void buttSet0_Click(object sender, EventArgs e)
        {
            device_Set(0, Convert.ToByte(numPwm0.Value));
        }
        /// <summary>
        /// The Increase input is passed as a step, or for type 2 as the G value.
        /// </summary>
        private void buttInc0_Click(object sender, EventArgs e)
        {
            device_Inc(0, Convert.ToByte(numInc0.Value));
        }
        /// <summary>
        /// After queuing the decrease, clears the readouts when a non-RGB, non-type-3 slot's
        /// recorded duty has fallen below its minimum. With minDuty 20 and devDuty1 30, a step of
        /// 15 leaves 15, which is below 20, so clear_Disp0 runs. The check also runs when
        /// device_Dec dropped the press because a command was pending.
        /// </summary>
        private void buttDec0_Click(object sender, EventArgs e)
        {
            device_Dec(0, Convert.ToByte(numDec0.Value));
            if ((Type[0] != 2) && (Type[0] != 3) && devDuty1[0] < minDuty[0])
            {
                clear_Disp0();
            }
        }
        /// <summary>
        /// Stop always clears the readouts, whether or not the command was queued.
        /// </summary>
        private void buttStp0_Click(object sender, EventArgs e)
        {
            device_Stp(0);
            clear_Disp0();
        }
        private void clear_Disp1()
        {
        }
        /// <summary>
        /// Link button for slot 1; all work happens in device_Link1.
        /// </summary>
        private void buttLnk1_Click(object sender, EventArgs e)
        {
            device_Link1();
        }
        /// <summary>
        /// Slot 1 copy of device_Link0, using devAdr1 as the address and writing the result into
        /// Type[1].
        /// </summary>
        private void device_Link1()
        {
            devNam1.Text = "          ";
            if (devAdr1.Text.Contains(".") == true)
            {
                Type[1] = device_Link(1, devAdr1.Text);
            }
            // A nonzero code from the handshake enables slot 1's buttons; 0 falls through to "CANT
            // CONCT".
            if (Type[1] != 0)
            {
                devNam1.Text = devName[Type[1]];
                devAdr1.BackColor = System.Drawing.Color.Lime;
                buttLnk1.Enabled = false;
                buttUnl1.Enabled = true;
                buttSet1.Enabled = true;
                buttInc1.Enabled = true;
                buttDec1.Enabled = true;
                buttStp1.Enabled = true;
                switch (Type[1])
                {
                    case 1:
                        buttSet1.Text = "Set PWM to";
                        buttInc1.Text = "Increase";
                        buttDec1.Text = "Decrease";
                        devPwm1.Text = "0%";
                        devRpm1.Text = "0 RPM";
                        devPam1.Text = "0 mA";
                        break;

                    // Relabels slot 1's buttons as R, G and B setters, matching the type 2
                    // branches in device_Inc and device_Dec.
                    case 2:
                        buttSet1.Text = "Set R PWM to";
                        buttInc1.Text = "Set G PWM to";
                        buttDec1.Text = "Set B PWM to";
                        devPwm1.Text = "R 0%";
                        devRpm1.Text = "G 0%";
                        devPam1.Text = "B 0%";
                        break;

                    case 3:
                        buttSet1.Text = "Set PWM to";
                        buttInc1.Text = "Increase";
                        buttDec1.Text = "Decrease";
                        devPwm1.Text = "0%";
                        devRpm1.Text = "No Use";
                        devPam1.Text = "0 mA";
                        break;

                    case 4:
                        buttSet1.Text = "Set PWM to";
                        buttInc1.Text = "Increase";
                        buttDec1.Text = "Decrease";
                        devPwm1.Text = "0%";
                        devRpm1.Text = "0 RPM";
                        devPam1.Text = "0 mA";
                        break;
                }
            }
            else
            {
                devNam1.Text = "CANT CONCT";
            }
        }
        /// <summary>
        /// Slot 1's controls are reset only after device_Unlink(1) confirms that the socket is
        /// closed.
        /// </summary>
        private void buttUnl1_Click(object sender, EventArgs e)
        {
            if (device_Unlink(1) == true)
            {
                device_Unlink1();
            }
        }
        /// <summary>
        /// Resets slot 1 to the unlinked look; the button texts from the last type are kept.
        /// </summary>
        private void device_Unlink1()
        {
            devNam1.Text = "          ";
            devAdr1.BackColor = System.Drawing.Color.White;
            buttLnk1.Enabled = true;
            buttUnl1.Enabled = false;
            buttSet1.Enabled = false;
            buttInc1.Enabled = false;
            buttDec1.Enabled = false;
            buttStp1.Enabled = false;
            clear_Disp1();
        }
        /// <summary>
        /// Sends slot 1's NumericUpDown value as an absolute duty; the value must fit in a byte or
        /// Convert.ToByte throws.
        /// </summary>
        private void buttSet1_Click(object sender, EventArgs e)
        {
            device_Set(1, Convert.ToByte(numPwm1.Value));
        }
        private void buttInc1_Click(object sender, EventArgs e)
        {
            device_Inc(1, Convert.ToByte(numInc1.Value));
        }
        /// <summary>
        /// Same threshold check as slot 0, using devDuty1[1] and minDuty[1], and likewise skipped
        /// for types 2 and 3.
        /// </summary>
        private void buttDec1_Click(object sender, EventArgs e)
        {
            device_Dec(1, Convert.ToByte(numDec1.Value));
            if ((Type[1] != 2) && (Type[1] != 3) && devDuty1[1] < minDuty[1])
            {
                clear_Disp1();
            }
        }
        /// <summary>
        /// Stop for slot 1: zeroes the recorded duties so a following unlink can pass its minDuty
        /// check.
        /// </summary>
        private void buttStp1_Click(object sender, EventArgs e)
        {
            device_Stp(1);
            clear_Disp1();
        }
        private void clear_Disp2()
        {
        }
        /// <summary>
        /// Link button for slot 2; all work happens in device_Link2.
        /// </summary>
        private void buttLnk2_Click(object sender, EventArgs e)
        {
            device_Link2();
        }
        /// <summary>
        /// Slot 2 copy of the link routine; device_Link receives index 2, so its duplicate check
        /// skips devAdr2 and compares against the other linked slots.
        /// </summary>
        private void device_Link2()
        {
            devNam2.Text = "          ";
            if (devAdr2.Text.Contains(".") == true)
            {
                Type[2] = device_Link(2, devAdr2.Text);
            }
            // Only a nonzero handshake result enables slot 2's set, increase, decrease and stop
            // buttons.
            if (Type[2] != 0)
            {
                devNam2.Text = devName[Type[2]];
                devAdr2.BackColor = System.Drawing.Color.Lime;
                buttLnk2.Enabled = false;
                buttUnl2.Enabled = true;
                buttSet2.Enabled = true;
                buttInc2.Enabled = true;
                buttDec2.Enabled = true;
                buttStp2.Enabled = true;
                switch (Type[2])
                {
                    case 1:
                        buttSet2.Text = "Set PWM to";
                        buttInc2.Text = "Increase";
                        buttDec2.Text = "Decrease";
                        devPwm2.Text = "0%";
                        devRpm2.Text = "0 RPM";
                        devPam2.Text = "0 mA";
                        break;

                    // Type 2 turns slot 2's three readouts into R, G and B percentages.
                    case 2:
                        buttSet2.Text = "Set R PWM to";
                        buttInc2.Text = "Set G PWM to";
                        buttDec2.Text = "Set B PWM to";
                        devPwm2.Text = "R 0%";
                        devRpm2.Text = "G 0%";
                        devPam2.Text = "B 0%";
                        break;

                    case 3:
                        buttSet2.Text = "Set PWM to";
                        buttInc2.Text = "Increase";
                        buttDec2.Text = "Decrease";
                        devPwm2.Text = "0%";
                        devRpm2.Text = "No Use";
                        devPam2.Text = "0 mA";
                        break;

                    case 4:
                        buttSet2.Text = "Set PWM to";
                        buttInc2.Text = "Increase";
                        buttDec2.Text = "Decrease";
                        devPwm2.Text = "0%";
                        devRpm2.Text = "0 RPM";
                        devPam2.Text = "0 mA";
                        break;
                }
            }
            else
            {
                devNam2.Text = "CANT CONCT";
            }
        }
        /// <summary>
        /// A declined unlink for slot 2 changes nothing on screen.
        /// </summary>
        private void buttUnl2_Click(object sender, EventArgs e)
        {
            if (device_Unlink(2) == true)
            {
                device_Unlink2();
            }
        }
        /// <summary>
        /// Resets slot 2 to the unlinked look and re-enables only its Link button.
        /// </summary>
        private void device_Unlink2()
        {
            devNam2.Text = "          ";
            devAdr2.BackColor = System.Drawing.Color.White;
            buttLnk2.Enabled = true;
            buttUnl2.Enabled = false;
            buttSet2.Enabled = false;
            buttInc2.Enabled = false;
            buttDec2.Enabled = false;
            buttStp2.Enabled = false;
            clear_Disp2();
        }
        /// <summary>
        /// Set for slot 2; a press while a command is pending is ignored by device_Set.
        /// </summary>
        private void buttSet2_Click(object sender, EventArgs e)
        {
            device_Set(2, Convert.ToByte(numPwm2.Value));
        }
        private void buttInc2_Click(object sender, EventArgs e)
        {
            device_Inc(2, Convert.ToByte(numInc2.Value));
        }
        /// <summary>
        /// Decrease for slot 2 followed by the same below-minimum check on devDuty1[2] that the
        /// other slots use.
        /// </summary>
        private void buttDec2_Click(object sender, EventArgs e)
        {
            device_Dec(2, Convert.ToByte(numDec2.Value));
            if ((Type[2] != 2) && (Type[2] != 3) && devDuty1[2] < minDuty[2])
            {
                clear_Disp2();
            }
        }
        /// <summary>
        /// Stop for slot 2, followed by a readout clear that runs whether or not the stop was
        /// queued.
        /// </summary>
        private void buttStp2_Click(object sender, EventArgs e)
        {
            device_Stp(2);
            clear_Disp2();
        }
        private void clear_Disp3()
        {
        }
        /// <summary>
        /// Link button for slot 3; all work happens in device_Link3.
        /// </summary>
        private void buttLnk3_Click(object sender, EventArgs e)
        {
            device_Link3();
        }
        /// <summary>
        /// Slot 3 copy of the link routine, reading devAdr3 and storing the code in Type[3].
        /// </summary>
        private void device_Link3()
        {
            devNam3.Text = "          ";
            if (devAdr3.Text.Contains(".") == true)
            {
                Type[3] = device_Link(3, devAdr3.Text);
            }
            // On success, slot 3's address box turns lime and the Link button is disabled until
            // device_Unlink(3) succeeds.
            if (Type[3] != 0)
            {
                devNam3.Text = devName[Type[3]];
                devAdr3.BackColor = System.Drawing.Color.Lime;
                buttLnk3.Enabled = false;
                buttUnl3.Enabled = true;
                buttSet3.Enabled = true;
                buttInc3.Enabled = true;
                buttDec3.Enabled = true;
                buttStp3.Enabled = true;
                switch (Type[3])
                {
                    case 1:
                        buttSet3.Text = "Set PWM to";
                        buttInc3.Text = "Increase";
                        buttDec3.Text = "Decrease";
                        devPwm3.Text = "0%";
                        devRpm3.Text = "0 RPM";
                        devPam3.Text = "0 mA";
                        break;

                    // RGB labelling for slot 3: the Set, Increase and Decrease buttons become R, G
                    // and B setters.
                    case 2:
                        buttSet3.Text = "Set R PWM to";
                        buttInc3.Text = "Set G PWM to";
                        buttDec3.Text = "Set B PWM to";
                        devPwm3.Text = "R 0%";
                        devRpm3.Text = "G 0%";
                        devPam3.Text = "B 0%";
                        break;

                    case 3:
                        buttSet3.Text = "Set PWM to";
                        buttInc3.Text = "Increase";
                        buttDec3.Text = "Decrease";
                        devPwm3.Text = "0%";
                        devRpm3.Text = "No Use";
                        devPam3.Text = "0 mA";
                        break;

                    case 4:
                        buttSet3.Text = "Set PWM to";
                        buttInc3.Text = "Increase";
                        buttDec3.Text = "Decrease";
                        devPwm3.Text = "0%";
                        devRpm3.Text = "0 RPM";
                        devPam3.Text = "0 mA";
                        break;
                }
            }
            else
            {
                // Slot 3 shows this for an address without a dot as well as for a failed
                // handshake.
                devNam3.Text = "CANT CONCT";
            }
        }
        /// <summary>
        /// Unlinking slot 3 requires its three recorded duties to be below minDuty[3]; otherwise
        /// the click has no effect.
        /// </summary>
        private void buttUnl3_Click(object sender, EventArgs e)
        {
            if (device_Unlink(3) == true)
            {
                device_Unlink3();
            }
        }
        /// <summary>
        /// Resets slot 3 to the unlinked look and re-enables only its Link button.
        /// </summary>
        private void device_Unlink3()
        {
            devNam3.Text = "          ";
            devAdr3.BackColor = System.Drawing.Color.White;
            buttLnk3.Enabled = true;
            buttUnl3.Enabled = false;
            buttSet3.Enabled = false;
            buttInc3.Enabled = false;
            buttDec3.Enabled = false;
            buttStp3.Enabled = false;
            clear_Disp3();
        }
        /// <summary>
        /// Set for slot 3; devDuty1[3] is updated at the moment the command is queued.
        /// </summary>
        private void buttSet3_Click(object sender, EventArgs e)
        {
            device_Set(3, Convert.ToByte(numPwm3.Value));
        }
        /// <summary>
        /// Increase for slot 3; for non-RGB types the 100 cap in device_Inc may shrink the step
        /// actually sent.
        /// </summary>
        private void buttInc3_Click(object sender, EventArgs e)
        {
            device_Inc(3, Convert.ToByte(numInc3.Value));
        }
        /// <summary>
        /// Decrease for slot 3; the 0 floor in device_Dec may shrink the step before the threshold
        /// check reads devDuty1[3].
        /// </summary>
        private void buttDec3_Click(object sender, EventArgs e)
        {
            device_Dec(3, Convert.ToByte(numDec3.Value));
            if ((Type[3] != 2) && (Type[3] != 3) && devDuty1[3] < minDuty[3])
            {
                clear_Disp3();
            }
        }
        /// <summary>
        /// Stop for slot 3 zeroes all three recorded duties before the readouts are cleared.
        /// </summary>
        private void buttStp3_Click(object sender, EventArgs e)
        {
            device_Stp(3);
            clear_Disp3();
        }
        private void clear_Disp4()
        {
        }
        /// <summary>
        /// Link button for slot 4; all work happens in device_Link4.
        /// </summary>
        private void buttLnk4_Click(object sender, EventArgs e)
        {
            device_Link4();
        }
        /// <summary>
        /// Slot 4 copy of the link routine; a code from 1 to 4 selects both the name label and the
        /// button texts.
        /// </summary>
        private void device_Link4()
        {
            devNam4.Text = "          ";
            if (devAdr4.Text.Contains(".") == true)
            {
                Type[4] = device_Link(4, devAdr4.Text);
            }
            // Zero from device_Link4's handshake, or an address without a dot, leaves slot 4's
            // control buttons in their current state.
            if (Type[4] != 0)
            {
                devNam4.Text = devName[Type[4]];
                devAdr4.BackColor = System.Drawing.Color.Lime;
                buttLnk4.Enabled = false;
                buttUnl4.Enabled = true;
                buttSet4.Enabled = true;
                buttInc4.Enabled = true;
                buttDec4.Enabled = true;
                buttStp4.Enabled = true;
                switch (Type[4])
                {
                    case 1:
                        buttSet4.Text = "Set PWM to";
                        buttInc4.Text = "Increase";
                        buttDec4.Text = "Decrease";
                        devPwm4.Text = "0%";
                        devRpm4.Text = "0 RPM";
                        devPam4.Text = "0 mA";
                        break;

                    // For RGB devices the Increase and Decrease inputs of slot 4 are sent as
                    // absolute G and B values, not steps.
                    case 2:
                        buttSet4.Text = "Set R PWM to";
                        buttInc4.Text = "Set G PWM to";
                        buttDec4.Text = "Set B PWM to";
                        devPwm4.Text = "R 0%";
                        devRpm4.Text = "G 0%";
                        devPam4.Text = "B 0%";
                        break;

                    case 3:
                        buttSet4.Text = "Set PWM to";
                        buttInc4.Text = "Increase";
                        buttDec4.Text = "Decrease";
                        devPwm4.Text = "0%";
                        devRpm4.Text = "No Use";
                        devPam4.Text = "0 mA";
                        break;

                    case 4:
                        buttSet4.Text = "Set PWM to";
                        buttInc4.Text = "Increase";
                        buttDec4.Text = "Decrease";
                        devPwm4.Text = "0%";
                        devRpm4.Text = "0 RPM";
                        devPam4.Text = "0 mA";
                        break;
                }
            }
            else
            {
                // Failure text for slot 4 replaces the blank name set at the start of the routine.
                devNam4.Text = "CANT CONCT";
            }
        }
        /// <summary>
        /// Slot 4's UI changes only after device_Unlink(4) has closed the socket and stopped
        /// tmWatch4.
        /// </summary>
        private void buttUnl4_Click(object sender, EventArgs e)
        {
            if (device_Unlink(4) == true)
            {
                device_Unlink4();
            }
        }
        /// <summary>
        /// Resets slot 4 to the unlinked look and re-enables only its Link button.
        /// </summary>
        private void device_Unlink4()
        {
            devNam4.Text = "          ";
            devAdr4.BackColor = System.Drawing.Color.White;
            buttLnk4.Enabled = true;
            buttUnl4.Enabled = false;
            buttSet4.Enabled = false;
            buttInc4.Enabled = false;
            buttDec4.Enabled = false;
            buttStp4.Enabled = false;
            clear_Disp4();
        }
        /// <summary>
        /// Set for slot 4; the duty comes from numPwm4 and is converted to a byte.
        /// </summary>
        private void buttSet4_Click(object sender, EventArgs e)
        {
            device_Set(4, Convert.ToByte(numPwm4.Value));
        }
        /// <summary>
        /// Increase for slot 4; the step comes from numInc4.
        /// </summary>
        private void buttInc4_Click(object sender, EventArgs e)
        {
            device_Inc(4, Convert.ToByte(numInc4.Value));
        }
        /// <summary>
        /// Decrease for slot 4, then the same readout clear when devDuty1[4] drops below minDuty[4]
        /// on a type other than 2 or 3.
        /// </summary>
        private void buttDec4_Click(object sender, EventArgs e)
        {
            device_Dec(4, Convert.ToByte(numDec4.Value));
            if ((Type[4] != 2) && (Type[4] != 3) && devDuty1[4] < minDuty[4])
            {
                clear_Disp4();
            }
        }
    }
}
