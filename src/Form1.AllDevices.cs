/*
 * Drives ten device slots (0 to 9) that share per-slot arrays such as devLink, devList, devBusy,
 * cmdIssu, Command and dlyCmd. timer1 visits one slot per tick: if that device is linked and
 * active, it sends a data request, restarts that slot's watch timer and starts a receive thread.
 * It then flushes queued commands to the other slots. The buttons read and write a CSV of device
 * addresses and duty settings, link, stop, unlink and load duty values. timer2 follows a load with
 * Inc and then Dec, and a watch timer that expires unlinks its device.
 */
using System;
using System.IO;							//StreamWriter..
using System.Windows.Forms;
using System.Threading;
using System.Net.Sockets;

namespace WS10MS02A
{
	public partial class Form1 : Form
	{
		/*****channel to send command to device*************************************/
		private void send_Command(int timeTick)
		{
			// One 4-byte frame is reused for every slot; its bytes are refilled from row kk of
			// Command before each send.
			byte[] bSend = new byte[4] {0, 0, 0, 0};

			for (int kk = 0; kk < 10; kk++)
			{
				// The slot polled on this tick is skipped, so its command stays queued because
				// cmdIssu is not cleared, and it goes out on a later tick after the data request.
				if (kk != timeTick && cmdIssu[kk])
				{
					// A SocketException here is swallowed so that one bad connection does not stop
					// commands to the remaining slots.
					try
					{
						bSend[0] = Command[kk, 0];
						bSend[1] = Command[kk, 1];
						bSend[2] = Command[kk, 2];
						bSend[3] = Command[kk, 3];
						Server[kk].Send(bSend, 4, SocketFlags.None);
					}
					catch (System.Net.Sockets.SocketException)
					{
					}
				// The flag is cleared whether or not Send threw, so each queued command is
				// attempted once.
				cmdIssu[kk] = false;
				}
			}
		}
		/*****timer1**************************************************/
		private void timer1_Tick(object sender, EventArgs e)
		{
			// Byte 0 set to 9 is the request-data frame with no command. Receive is local, so no
			// thread reference outlives this tick.
			byte[]					bSend = new byte[4] {9, 0, 0, 0};
			Thread[]				Receive = new Thread[10];

			// Only the slot equal to timeTick is examined, so each device is polled once every ten
			// ticks. For example, the tick with timeTick 3 polls device 3 only.
			if(devLink[timeTick])
			{
				if(!devBusy[timeTick])
				{
					// The poll runs only if devDuty1 reaches minDuty, or devPwmi is above 0 and
					// not 128. For Type 2 devices it also runs if devDuty2 or devDuty3 reaches
					// minDuty, or devRpmi or devPami is above 0. Otherwise the device gets no
					// request on this tick.
					if((devDuty1[timeTick] >= minDuty[timeTick] ||
						(devPwmi[timeTick] > 0 && devPwmi[timeTick] != 128) ||
						(Type[timeTick] == 2 && (devDuty2[timeTick] >= minDuty[timeTick] ||
						(Type[timeTick] == 2 && devRpmi[timeTick] > 0) ||
						(Type[timeTick] == 2 && devDuty3[timeTick] >= minDuty[timeTick] ||
						(Type[timeTick] == 2 && devPami[timeTick] > 0))))))
					{
						// devBusy is held only while the request is sent and the thread is
						// created, and it is reset on both the success and the exception path.
						devBusy[timeTick] = true;
						bSend[0] = 9;
						try
						{
							// If Send throws, no watch timer is restarted and no thread is started
							// for this tick; the catch below clears devBusy.
							Server[timeTick].Send(bSend, 4, SocketFlags.None);			//request data, no command
							// Each slot has its own watch timer and DataInput method. Stop
							// followed by Start restarts the timer's interval, so the timeout
							// counts from this request.
							switch (timeTick)
							{
							case 0:
								tmWatch0.Stop();
								Receive[timeTick] = new Thread(() => DataInput0(0));
								tmWatch0.Start();
								break;
							case 1:
								tmWatch1.Stop();
								Receive[timeTick] = new Thread(() => DataInput1(1));
								tmWatch1.Start();
								break;
							case 2:
								tmWatch2.Stop();
								Receive[timeTick] = new Thread(() => DataInput2(2));
								tmWatch2.Start();
								break;
							case 3:
								tmWatch3.Stop();
								Receive[timeTick] = new Thread(() => DataInput3(3));
								tmWatch3.Start();
								break;
							case 4:
								tmWatch4.Stop();
								Receive[timeTick] = new Thread(() => DataInput4(4));
								tmWatch4.Start();
								break;
							case 5:
								tmWatch5.Stop();
								Receive[timeTick] = new Thread(() => DataInput5(5));
								tmWatch5.Start();
								break;
							case 6:
								tmWatch6.Stop();
								Receive[timeTick] = new Thread(() => DataInput6(6));
								tmWatch6.Start();
								break;
							case 7:
								tmWatch7.Stop();
								Receive[timeTick] = new Thread(() => DataInput7(7));
								tmWatch7.Start();
								break;
							case 8:
								tmWatch8.Stop();
								Receive[timeTick] = new Thread(() => DataInput8(8));
								tmWatch8.Start();
								break;
							case 9:
								tmWatch9.Stop();
								Receive[timeTick] = new Thread(() => DataInput9(9));
								tmWatch9.Start();
								break;
							default:
								break;
							}
							// The thread starts after the watch timer has been restarted, so the
							// timeout already covers the receive.
							Receive[timeTick].Start();				//wait for recieve data from client.
							// devBusy is cleared without waiting for the receive thread to finish.
							devBusy[timeTick] = false;
						}
						catch (System.Net.Sockets.SocketException)
						{
							devBusy[timeTick] = false;
						}
					}
				}
			}
			// Queued commands go out after the poll, to every slot except the one just polled.
			send_Command(timeTick);
			// timeTick wraps from 9 back to 0, giving a fixed round-robin over the ten slots.
			if(timeTick < 9)
				timeTick++;
			else
				timeTick = 0;
		}
		/*********stop and clear all linked devices**************************/
		private void button1_Click(object sender, EventArgs e)
		{
			// Only linked slots are stopped and have their display cleared; unlinked slots are
			// left as they are.
			for (int kk = 0; kk < 10; kk++)
			{
				if(devLink[kk])
				{
					device_Stp(kk);
					switch (kk)
					{
					case 0:
						clear_Disp0();
						break;
					case 1:
						clear_Disp1();
						break;
					case 2:
						clear_Disp2();
						break;
					case 3:
						clear_Disp3();
						break;
					case 4:
						clear_Disp4();
						break;
					case 5:
						clear_Disp5();
						break;
					case 6:
						clear_Disp6();
						break;
					case 7:
						clear_Disp7();
						break;
					case 8:
						clear_Disp8();
						break;
					case 9:
						clear_Disp9();
						break;
					default:
						break;
					}
				}
			}
		}
		/**********Unlink all devices***********************************/
		private void button2_Click(object sender, EventArgs e)
		{
			for (int kk = 0; kk < 10; kk++)
			{
				if(devLink[kk])
				{
					// The slot-specific unlink routine runs only when device_Unlink(kk) returns
					// true.
					if (device_Unlink(kk))
					{
						switch (kk)
						{
						case 0:
							device_Unlink0();
							break;
						case 1:
							device_Unlink1();
							break;
						case 2:
							device_Unlink2();
							break;
						case 3:
							device_Unlink3();
							break;
						case 4:
							device_Unlink4();
							break;
						case 5:
							device_Unlink5();
							break;
						case 6:
							device_Unlink6();
							break;
						case 7:
							device_Unlink7();
							break;
						case 8:
							device_Unlink8();
							break;
						case 9:
							device_Unlink9();
							break;
						default:
							break;
						}
					}
				}
			}
		}
		/********Select input file***************************************************/
		private void button3_Click(object sender, EventArgs e)
		{
			openFileDialog1.InitialDirectory = @"C:\Users\User\Documents\Visual Studio 2015\Projects\WS10MS02A";
			openFileDialog1.Filter = "CSV files (*.csv)|*.csv";
			openFileDialog1.RestoreDirectory = true;
			// Choosing an input file enables button5, which reads it.
			if (openFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
			{
				textBox1.Text = openFileDialog1.FileName;
				button5.Enabled = true;
			}
		}
		/************Select output file*************************************/
		private void button4_Click(object sender, EventArgs e)
		{
			saveFileDialog1.Filter = "CSV files (*.csv)|*.csv";
			saveFileDialog1.InitialDirectory = @"C:\Users\User\Documents\Visual Studio 2015\Projects\WS10MS02A";
			saveFileDialog1.Title = "Save an CSV File";
			saveFileDialog1.RestoreDirectory = true;
			// The dialog result is not checked; button6 is enabled only when FileName is non-empty
			// afterwards.
			saveFileDialog1.ShowDialog();
			if(saveFileDialog1.FileName != "")
			{
				this.textBox2.Text = saveFileDialog1.FileName;
				button6.Enabled = true;
			}
		}
		/********Read the txt file********************************************/
		private void button5_Click(object sender, EventArgs e)
		{
			char				chr = '\0';
			char[]				chra = new char[20];
			int					kk;
			int					jj;

			// Expected layout: a first line of ten comma-separated fields, each either '*' or an
			// address made of digits and dots. Then comes one header line, then lines of the form
			// device,command,value,time, which matches what button6 writes.
			StreamReader		sr = new StreamReader(openFileDialog1.FileName);

			for (kk = 0; kk < 10; kk++)
				devList[kk] = false;					//no device in the list
			for(kk=0; kk<10; kk++)
			{
				// The first character of a field decides the slot: '*' leaves devList[kk] false,
				// and anything else starts an address.
				chr = (char)sr.Read();
				if(chr != '*')
				{
					devList[kk] = true;						//device in the list
					chra[0] = chr;
					for (jj = 1; jj < 20; jj++)
					{
						chr = (char)sr.Read();
						if((chr == '.' || (chr >= '0' && chr <= '9')))
						{
							chra[jj] = chr;
							continue;
						}
						break;
					}
					chra[jj] = '\0';
					switch (kk)
					{
					case 0:
						devAdr0.Text = new string(chra);
						break;
					case 1:
						devAdr1.Text = new string(chra);
						break;
					case 2:
						devAdr2.Text = new string(chra);
						break;
					case 3:
						devAdr3.Text = new string(chra);
						break;
					case 4:
						devAdr4.Text = new string(chra);
						break;
					case 5:
						devAdr5.Text = new string(chra);
						break;
					case 6:
						devAdr6.Text = new string(chra);
						break;
					case 7:
						devAdr7.Text = new string(chra);
						break;
					case 8:
						devAdr8.Text = new string(chra);
						break;
					case 9:
						devAdr9.Text = new string(chra);
						break;
					default:
						break;
					}
				}
				// This moves to the comma that ends the field; for a '*' field chr is '*', so the
				// comma is consumed here. Slot 9 is the last field and is not advanced past.
				while (kk != 9 && chr != ',' && sr.Peek() > -1)
					chr = (char)sr.Read();
			}
			// The rest of the address line is dropped unless the character just read was already
			// '\n', and then the header line is skipped.
			if (chr != '\n')
				sr.ReadLine();
			sr.ReadLine();

			// Characters that do not start a data line with a digit are skipped one at a time.
			while (sr.Peek() > -1)
			{
				chr = (char)sr.Read();
				if(chr >= '0' && chr <= '9')
				{
					// Only a single-digit device number is read, so slots 0 to 9.
					kk = chr - '0';
					// Skips the comma after the device number. The next character is the first
					// letter of the command, 'S', 'I' or 'D' for Set, Inc or Dec, and it selects
					// which control receives the value.
					sr.Read();
					chr = (char)sr.Read();
					char chrb = chr;
					// The rest of the command word up to its comma is skipped.
					while (chr != ',' && sr.Peek() > -1)
						chr = (char)sr.Read();
					// The Duty field is parsed as a decimal number up to the first non-digit. For
					// "3,Set,45,0" this gives kk 3, chrb 'S' and jj 45, so numPwm3 becomes 45. The
					// AtTime field is not used.
					jj = 0;
					chr = (char)sr.Read();
					while(chr >= '0' && chr <= '9')
					{
						jj = jj * 10 + (chr - '0');
						chr = (char)sr.Read();
					}
					switch (kk)
					{
					case 0:
						switch (chrb)
						{
						case 'I':
							numInc0.Value = jj;
							break;
						case 'D':
							numDec0.Value = jj;
							break;
						case 'S':
							numPwm0.Value = jj;
							break;
						default:
							break;
						}
						break;
					case 1:
						switch (chrb)
						{
						case 'I':
							numInc1.Value = jj;
							break;
						case 'D':
							numDec1.Value = jj;
							break;
						case 'S':
							numPwm1.Value = jj;
							break;
						default:
							break;
						}
						break;
					case 2:
						switch (chrb)
						{
						case 'I':
							numInc2.Value = jj;
							break;
						case 'D':
							numDec2.Value = jj;
							break;
						case 'S':
							numPwm2.Value = jj;
							break;
						default:
							break;
						}
						break;
					case 3:
						switch (chrb)
						{
						case 'I':
							numInc3.Value = jj;
							break;
						case 'D':
							numDec3.Value = jj;
							break;
						case 'S':
							numPwm3.Value = jj;
							break;
						default:
							break;
						}
						break;
					case 4:
						switch (chrb)
						{
						case 'I':
							numInc4.Value = jj;
							break;
						case 'D':
							numDec4.Value = jj;
							break;
						case 'S':
							numPwm4.Value = jj;
							break;
						default:
							break;
						}
						break;
					case 5:
						switch (chrb)
						{
						case 'I':
							numInc5.Value = jj;
							break;
						case 'D':
							numDec5.Value = jj;
							break;
						case 'S':
							numPwm5.Value = jj;
							break;
						default:
							break;
						}
						break;
					case 6:
						switch (chrb)
						{
						case 'I':
							numInc6.Value = jj;
							break;
						case 'D':
							numDec6.Value = jj;
							break;
						case 'S':
							numPwm6.Value = jj;
							break;
						default:
							break;
						}
						break;
					case 7:
						switch (chrb)
						{
						case 'I':
							numInc7.Value = jj;
							break;
						case 'D':
							numDec7.Value = jj;
							break;
						case 'S':
							numPwm7.Value = jj;
							break;
						default:
							break;
						}
						break;
					case 8:
						switch (chrb)
						{
						case 'I':
							numInc8.Value = jj;
							break;
						case 'D':
							numDec8.Value = jj;
							break;
						case 'S':
							numPwm8.Value = jj;
							break;
						default:
							break;
						}
						break;
					case 9:
						switch (chrb)
						{
						case 'I':
							numInc9.Value = jj;
							break;
						case 'D':
							numDec9.Value = jj;
							break;
						case 'S':
							numPwm9.Value = jj;
							break;
						default:
							break;
						}
						break;
					default:
						break;
					}
					// Whatever remains of the line, such as ",0", is discarded.
					sr.ReadLine();
				}
			}
			sr.Close();
			// After a read, button8 (connect) is enabled.
			button8.Enabled = true;
		}
		/********output the txt file************************************************/
		private void button6_Click(object sender, EventArgs e)
		{
			int						kk;

			// The file is overwritten, not appended, because the second argument is false.
			StreamWriter			sw = new StreamWriter(saveFileDialog1.FileName, false);

			// Writes the address line in the layout button5 reads: the address for linked slots,
			// '*' for the others, commas between fields and no trailing comma.
			for (kk = 0; kk < 10; kk++)
			{
				if (devLink[kk])
				{
					switch (kk)
					{
					case 0:
						sw.Write(devAdr0.Text);
						break;
					case 1:
						sw.Write(devAdr1.Text);
						break;
					case 2:
						sw.Write(devAdr2.Text);
						break;
					case 3:
						sw.Write(devAdr3.Text);
						break;
					case 4:
						sw.Write(devAdr4.Text);
						break;
					case 5:
						sw.Write(devAdr5.Text);
						break;
					case 6:
						sw.Write(devAdr6.Text);
						break;
					case 7:
						sw.Write(devAdr7.Text);
						break;
					case 8:
						sw.Write(devAdr8.Text);
						break;
					case 9:
						sw.Write(devAdr9.Text);
						break;
					default:
						break;
					}
				}
				else
					sw.Write("*");
				if (kk == 9)
					sw.WriteLine();
				else
					sw.Write(",");
			}
			// The header line is written here because button5 skips the second line without
			// reading it.
			sw.WriteLine("Device,Command,Duty,AtTime");
			for (kk = 0; kk < 10; kk++)
			{
				if(devLink[kk])
				{
					// Every linked device gets a Set line with devDuty1. Type 2 devices also get
					// Inc with devDuty2 and Dec with devDuty3, and AtTime is always written as 0.
					sw.WriteLine(kk + ",Set," + devDuty1[kk] + ",0");
					if(Type[kk] == 2)
					{
						sw.WriteLine(kk + ",Inc," + devDuty2[kk] + ",0");
						sw.WriteLine(kk + ",Dec," + devDuty3[kk] + ",0");
					}
				}
			}
			sw.Close();
		}
		/**********Load duty cycle****************************************/
		private void button7_Click(object sender, EventArgs e)
		{
			// Duty is loaded only into slots that are both linked and listed from the input file.
			for (int kk = 0; kk < 10; kk++)
			{
				if(!devLink[kk])
					continue;
				if(!devList[kk])
					continue;
				switch (kk)
				{
				case 0:
					device_Set(0, Convert.ToByte(numPwm0.Value));
					// Type 2 devices are flagged in dlyCmd so timer2 sends their Inc and Dec
					// values after the Set. Starting timer2 again for several slots still gives
					// one shared sequence.
					if (Type[kk] == 2)
					{
						dlyCmd[0] = true;
						timer2.Start();
					}
					break;
				case 1:
					device_Set(1, Convert.ToByte(numPwm1.Value));
					if (Type[kk] == 2)
					{
						dlyCmd[1] = true;
						timer2.Start();
					}
					break;
				case 2:
					device_Set(2, Convert.ToByte(numPwm2.Value));
					if (Type[kk] == 2)
					{
						dlyCmd[2] = true;
						timer2.Start();
					}
					break;
				case 3:
					device_Set(3, Convert.ToByte(numPwm3.Value));
					if (Type[kk] == 2)
					{
						dlyCmd[3] = true;
						timer2.Start();
					}
					break;
				case 4:
					device_Set(4, Convert.ToByte(numPwm4.Value));
					if (Type[kk] == 2)
					{
						dlyCmd[4] = true;
						timer2.Start();
					}
					break;
				case 5:
					device_Set(5, Convert.ToByte(numPwm5.Value));
					if (Type[kk] == 2)
					{
						dlyCmd[5] = true;
						timer2.Start();
					}
					break;
				case 6:
					device_Set(6, Convert.ToByte(numPwm6.Value));
					if (Type[kk] == 2)
					{
						dlyCmd[6] = true;
						timer2.Start();
					}
					break;
				case 7:
					device_Set(7, Convert.ToByte(numPwm7.Value));
					if (Type[kk] == 2)
					{
						dlyCmd[7] = true;
						timer2.Start();
					}
					break;
				case 8:
					device_Set(8, Convert.ToByte(numPwm8.Value));
					if (Type[kk] == 2)
					{
						dlyCmd[8] = true;
						timer2.Start();
					}
					break;
				case 9:
					device_Set(9, Convert.ToByte(numPwm9.Value));
					if (Type[kk] == 2)
					{
						dlyCmd[9] = true;
						timer2.Start();
					}
					break;
				default:
					break;
				}
			}
		}
		/*********Connect the devices*************************************/
		private void button8_Click(object sender, EventArgs e)
		{
			for (int kk = 0; kk < 10; kk++)
			{
				// Only slots listed in the input file and not yet linked are connected.
				if (!devLink[kk] && devList[kk])
				{
					switch (kk)
					{
					case 0:
						device_Link0();
						break;
					case 1:
						device_Link1();
						break;
					case 2:
						device_Link2();
						break;
					case 3:
						device_Link3();
						break;
					case 4:
						device_Link4();
						break;
					case 5:
						device_Link5();
						break;
					case 6:
						device_Link6();
						break;
					case 7:
						device_Link7();
						break;
					case 8:
						device_Link8();
						break;
					case 9:
						device_Link9();
						break;
					default:
						break;
					}
				}
			}
			// Loading duty (button7) becomes available once a connect pass has run.
			button7.Enabled = true;
		}
		/****delayed Inc. then Dec. duty cycle command****************************/
		private void timer2_Tick(object sender, EventArgs e)
		{
			// Two-phase sequence: when timeTick2 is 1, Inc is sent to flagged slots and the phase
			// moves to 2. Any other value runs the Dec phase, which clears the flags, resets the
			// phase to 1 and stops the timer. Inc therefore follows the Set by one timer2 interval
			// and Dec by two.
			if (timeTick2 == 1)
			{
				for (int kk = 0; kk < 10; kk++)
				{
					if(!dlyCmd[kk])
						continue;
					switch (kk)
					{
					case 0:
						device_Inc(0, Convert.ToByte(numInc0.Value));
						break;
					case 1:
						device_Inc(1, Convert.ToByte(numInc1.Value));
						break;
					case 2:
						device_Inc(2, Convert.ToByte(numInc2.Value));
						break;
					case 3:
						device_Inc(3, Convert.ToByte(numInc3.Value));
						break;
					case 4:
						device_Inc(4, Convert.ToByte(numInc4.Value));
						break;
					case 5:
						device_Inc(5, Convert.ToByte(numInc5.Value));
						break;
					case 6:
						device_Inc(6, Convert.ToByte(numInc6.Value));
						break;
					case 7:
						device_Inc(7, Convert.ToByte(numInc7.Value));
						break;
					case 8:
						device_Inc(8, Convert.ToByte(numInc8.Value));
						break;
					case 9:
						device_Inc(9, Convert.ToByte(numInc9.Value));
						break;
					default:
						break;
					}
				}
				timeTick2 = 2;
			}
			else
			{
				for (int kk = 0; kk < 10; kk++)
				{
					if(!dlyCmd[kk])
						continue;
					switch (kk)
					{
					case 0:
						device_Dec(0, Convert.ToByte(numDec0.Value));
						break;
					case 1:
						device_Dec(1, Convert.ToByte(numDec1.Value));
						break;
					case 2:
						device_Dec(2, Convert.ToByte(numDec2.Value));
						break;
					case 3:
						device_Dec(3, Convert.ToByte(numDec3.Value));
						break;
					case 4:
						device_Dec(4, Convert.ToByte(numDec4.Value));
						break;
					case 5:
						device_Dec(5, Convert.ToByte(numDec5.Value));
						break;
					case 6:
						device_Dec(6, Convert.ToByte(numDec6.Value));
						break;
					case 7:
						device_Dec(7, Convert.ToByte(numDec7.Value));
						break;
					case 8:
						device_Dec(8, Convert.ToByte(numDec8.Value));
						break;
					case 9:
						device_Dec(9, Convert.ToByte(numDec9.Value));
						break;
					default:
						break;
					}
					// Clearing the flag here stops a later timer2 run from repeating this slot's
					// commands.
					dlyCmd[kk] = false;
				}
				// Resetting to 1 makes the next load start again with the Inc phase.
				timeTick2 = 1;
				timer2.Stop();
			}
		}
		/******Unlink the device when its watch timer expires***********************/
		private void tmWatch0_Tick(object sender, EventArgs e)
		{
			// The timer is stopped first, so it fires once per restart from timer1. It unlinks the
			// device only if a new poll has not restarted it in time.
			tmWatch0.Stop();
			if(device_Unlink(0))
				device_Unlink0();
		}
		private void tmWatch1_Tick(object sender, EventArgs e)
		{
			tmWatch1.Stop();
			if(device_Unlink(1))
				device_Unlink1();
		}
		private void tmWatch2_Tick(object sender, EventArgs e)
		{
			tmWatch2.Stop();
			if(device_Unlink(2))
				device_Unlink2();
		}
		private void tmWatch3_Tick(object sender, EventArgs e)
		{
			tmWatch3.Stop();
			if(device_Unlink(3))
				device_Unlink3();
		}
		private void tmWatch4_Tick(object sender, EventArgs e)
		{
			tmWatch4.Stop();
			if(device_Unlink(4))
				device_Unlink4();
		}
		private void tmWatch5_Tick(object sender, EventArgs e)
		{
			tmWatch5.Stop();
			if(device_Unlink(5))
				device_Unlink5();
		}
		private void tmWatch6_Tick(object sender, EventArgs e)
		{
			tmWatch6.Stop();
			if(device_Unlink(6))
				device_Unlink6();
		}
		private void tmWatch7_Tick(object sender, EventArgs e)
		{
			tmWatch7.Stop();
			if(device_Unlink(7))
				device_Unlink7();
		}
		private void tmWatch8_Tick(object sender, EventArgs e)
		{
			tmWatch8.Stop();
			if(device_Unlink(8))
				device_Unlink8();
		}
		private void tmWatch9_Tick(object sender, EventArgs e)
		{
			tmWatch9.Stop();
			if(device_Unlink(9))
				device_Unlink9();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; 
		/// otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			// Components from the designer are released only on an explicit dispose, not during
			// finalization.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
