/*
 * Drives the control rows for device slots 5 to 9 and the Stop button of slot 4, and decodes
 * six-byte status replies for slots 0 to 9 into the form's labels. Each row's Link handler stores
 * the device kind returned by device_Link in Type[n]. That value then chooses the button captions
 * and, later, how DisplayTextN reads each reply. Set, Increase, Decrease and Stop pass the numeric
 * box value as a byte to the shared device_* helpers. DataInputN reads from the socket
 * Server[devNum] on the calling thread and hands the bytes to DisplayTextN on the UI thread
 * through Invoke. DisplayTextN fills devPwmi, devRpmi and devPami and then clears devBusy[N].
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Net.Sockets;

namespace WS10MS02A
{
    public partial class Form1 : Form
    {
        #region device_5

        //stop button
        private void buttStp4_Click(object sender, EventArgs e)
        {
            // Slot 4 is stopped through device_Stp first, and only then is its display passed to
            // clear_Disp4, the same order every Stop handler here uses.
            device_Stp(4);
            clear_Disp4();
        }

        private void clear_Disp5()
        {
        }

        private void buttLnk5_Click(object sender, EventArgs e)
        {
            device_Link5();
        }

        private void device_Link5()
        {
            // Both outcomes below overwrite this label, with either the device name or "CANT
            // CONCT", so no name from an earlier link survives this call.
            devNam5.Text = "          ";
            // An address is tried only if its text contains a dot, which is a loose test:
            // "abc.def" passes too. Without a dot, device_Link is not called and Type[5] keeps the
            // value it already held, so the test below works on that earlier value.
            if (devAdr5.Text.Contains(".") == true)
            {
                // The returned kind is kept per slot in Type. A result of 0 is treated below as
                // not connected, and 1 to 4 pick the caption sets.
                Type[5] = device_Link(5, devAdr5.Text);
            }

            // Any nonzero kind counts as linked: the address box turns green, Link is disabled,
            // and Unlink plus the four control buttons are enabled. A nonzero kind outside 1 to 4
            // matches no case below, so those buttons keep whatever captions they had.
            if (Type[5] != 0)
            {
                // devName is indexed by the kind number, so every kind device_Link can return
                // needs an entry there; otherwise this line throws IndexOutOfRangeException.
                devNam5.Text = devName[Type[5]];
                devAdr5.BackColor = Color.Lime;
                buttLnk5.Enabled = false;
                buttUnl5.Enabled = true;
                buttSet5.Enabled = true;
                buttInc5.Enabled = true;
                buttDec5.Enabled = true;
                buttStp5.Enabled = true;

                // Kinds 1, 3 and 4 share one PWM channel with Increase and Decrease steps and show
                // PWM, RPM and mA readouts. Kind 2 reuses the same three buttons and three labels
                // as separate R, G and B settings.
                switch (Type[5])
                {
                    case 1:
                    case 3: //PS63CLN-XXX
                    case 4:
                        buttSet5.Text = "Set PWM to";
                        buttInc5.Text = "Increase";
                        buttDec5.Text = "Decrease";
                        devPwm5.Text = "0%";
                        devPam5.Text = "0 mA";
                        // Of the single-channel kinds, only kind 3 shows "No Use" for RPM.
                        // DisplayText5 never writes the RPM label for kind 3, so this caption
                        // stays while data arrives.
                        if (Type[5] == 1)
                        {
                            devRpm5.Text = "0 RPM";
                        }
                        else if (Type[5] == 3)
                        {
                            devRpm5.Text = "No Use";
                        }
                        else
                        {
                            devRpm5.Text = "0 RPM";
                        }
                        break;
                    // For kind 2, Set, Increase and Decrease are captioned as R, G and B setters,
                    // and the readouts start at 0%. This matches the layout DisplayText5 fills
                    // from bytes 0 to 2.
                    case 2: //RGBIDLE
                        buttSet5.Text = "Set R PWM to";
                        buttInc5.Text = "Set G PWM to";
                        buttDec5.Text = "Set B PWM to";
                        devPwm5.Text = "R 0%";
                        devRpm5.Text = "G 0%";
                        devPam5.Text = "B 0%";
                        break;
                }
            }
            else
            {
                // Reached when device_Link returned 0, and also when the address has no dot and
                // Type[5] was still 0. The buttons and colours are left as they were.
                devNam5.Text = "CANT CONCT";
            }
        }

        private void buttUnl5_Click(object sender, EventArgs e)
        {
            // The row is reset only when device_Unlink reports success. On false, the row stays
            // green with its control buttons enabled.
            if (device_Unlink(5) == true)
            {
                device_Unlink5();
            }
        }

        private void device_Unlink5()
        {
            // Undoes the success path of device_Link5: white address box, only Link enabled.
            // Type[5] itself is not changed here.
            devNam5.Text = "          ";
            devAdr5.BackColor = Color.White;
            buttLnk5.Enabled = true;
            buttUnl5.Enabled = false;
            buttSet5.Enabled = false;
            buttInc5.Enabled = false;
            buttDec5.Enabled = false;
            buttStp5.Enabled = false;
            clear_Disp5();
        }

        //set button
        private void buttSet5_Click(object sender, EventArgs e)
        {
            // Convert.ToByte rounds a fractional decimal to the nearest whole number, with halves
            // going to even, and throws OverflowException outside 0 to 255. For example, 100
            // passes as byte 100 and 300 throws.
            device_Set(5, Convert.ToByte(numPwm5.Value));
        }

        //increase button
        private void buttInc5_Click(object sender, EventArgs e)
        {
            // The step size from numInc5 goes through the same byte conversion. For kind 2 this
            // button carries the G caption but still sends numInc5.
            device_Inc(5, Convert.ToByte(numInc5.Value));
        }

        //decrease button
        private void buttDec5_Click(object sender, EventArgs e)
        {
            // The minimum check runs after device_Dec, so it sees whatever devDuty1[5] holds once
            // that call returns. Kinds 2 and 3 skip it. For the other kinds, a duty below
            // minDuty[5] leads to clear_Disp5.
            device_Dec(5, Convert.ToByte(numDec5.Value));
            if ((Type[5] != 2) && (Type[5] != 3))
            {
                if (devDuty1[5] < minDuty[5])
                {
                    clear_Disp5();
                }
            }
        }

        //stop button
        private void buttStp5_Click(object sender, EventArgs e)
        {
            // The stop request goes out before clear_Disp5, the same order the other rows use.
            device_Stp(5);
            clear_Disp5();
        }

        #endregion

        #region device_6

        private void clear_Disp6()
        {
        }

        private void buttLnk6_Click(object sender, EventArgs e)
        {
            device_Link6();
        }

        private void device_Link6()
        {
            devNam6.Text = "          ";
            // The same dot test as row 5 guards device_Link. A row 6 address without a dot leaves
            // Type[6] at its previous value.
            if (devAdr6.Text.Contains(".") == true)
            {
                Type[6] = device_Link(6, devAdr6.Text);
            }

            // The linked state for row 6 matches the other rows: green address, Link off, Unlink
            // and the four control buttons on.
            if (Type[6] != 0)
            {
                // The kind indexes devName directly, so it must lie inside that array.
                devNam6.Text = devName[Type[6]];
                devAdr6.BackColor = Color.Lime;
                buttLnk6.Enabled = false;
                buttUnl6.Enabled = true;
                buttSet6.Enabled = true;
                buttInc6.Enabled = true;
                buttDec6.Enabled = true;
                buttStp6.Enabled = true;

                // Captions follow the kind just stored. Kind 3 is the single-channel kind without
                // an RPM readout, and an unlisted nonzero kind changes no caption.
                switch (Type[6])
                {
                    case 1:
                    case 3: //PS63CLN-XXX
                    case 4:
                        buttSet6.Text = "Set PWM to";
                        buttInc6.Text = "Increase";
                        buttDec6.Text = "Decrease";
                        devPwm6.Text = "0%";
                        devPam6.Text = "0 mA";
                        if (Type[6] == 1)
                        {
                            devRpm6.Text = "0 RPM";
                        }
                        else if (Type[6] == 3)
                        {
                            devRpm6.Text = "No Use";
                        }
                        else
                        {
                            devRpm6.Text = "0 RPM";
                        }
                        break;
                    // Kind 2 turns the three value labels into R, G and B readouts starting at 0%,
                    // matching the RGB branch of DisplayText6.
                    case 2: //RGBIDLE
                        buttSet6.Text = "Set R PWM to";
                        buttInc6.Text = "Set G PWM to";
                        buttDec6.Text = "Set B PWM to";
                        devPwm6.Text = "R 0%";
                        devRpm6.Text = "G 0%";
                        devPam6.Text = "B 0%";
                        break;
                }
            }
            else
            {
                // Only the name label changes on failure, so the address box keeps its colour and
                // the buttons keep their enabled state.
                devNam6.Text = "CANT CONCT";
            }
        }

        private void buttUnl6_Click(object sender, EventArgs e)
        {
            // A false result from device_Unlink leaves row 6 showing as linked.
            if (device_Unlink(6) == true)
            {
                device_Unlink6();
            }
        }

        private void device_Unlink6()
        {
            // Unlinked state: white address box, Link enabled, all other row buttons disabled.
            devNam6.Text = "          ";
            devAdr6.BackColor = Color.White;
            buttLnk6.Enabled = true;
            buttUnl6.Enabled = false;
            buttSet6.Enabled = false;
            buttInc6.Enabled = false;
            buttDec6.Enabled = false;
            buttStp6.Enabled = false;
            clear_Disp6();
        }

        //set button
        private void buttSet6_Click(object sender, EventArgs e)
        {
            // The decimal-to-byte conversion rounds halves to even, so 12.5 sends 12 and 13.5
            // sends 14. Values above 255 throw instead of being clipped.
            device_Set(6, Convert.ToByte(numPwm6.Value));
        }

        //increase button
        private void buttInc6_Click(object sender, EventArgs e)
        {
            device_Inc(6, Convert.ToByte(numInc6.Value));
        }

        //decrease button
        private void buttDec6_Click(object sender, EventArgs e)
        {
            device_Dec(6, Convert.ToByte(numDec6.Value));
            // The test is strictly less than. If minDuty[6] were 20 and the decrease left
            // devDuty1[6] at 15, clear_Disp6 would run, but at exactly 20 it would not.
            if ((Type[6] != 2) && (Type[6] != 3))
            {
                if (devDuty1[6] < minDuty[6])
                {
                    clear_Disp6();
                }
            }
        }

        //stop button
        private void buttStp6_Click(object sender, EventArgs e)
        {
            // Row 6 is stopped before its display is cleared.
            device_Stp(6);
            clear_Disp6();
        }

        #endregion

        #region device_7

        private void clear_Disp7()
        {
        }

        private void buttLnk7_Click(object sender, EventArgs e)
        {
            device_Link7();
        }

        private void device_Link7()
        {
            devNam7.Text = "          ";
            // Row 7 tries device_Link only for addresses containing a dot. Otherwise the earlier
            // Type[7] decides the outcome below.
            if (devAdr7.Text.Contains(".") == true)
            {
                Type[7] = device_Link(7, devAdr7.Text);
            }

            // A nonzero Type[7] enables the control buttons and disables Link, so a second Link
            // press cannot happen until Unlink succeeds.
            if (Type[7] != 0)
            {
                devNam7.Text = devName[Type[7]];
                devAdr7.BackColor = Color.Lime;
                buttLnk7.Enabled = false;
                buttUnl7.Enabled = true;
                buttSet7.Enabled = true;
                buttInc7.Enabled = true;
                buttDec7.Enabled = true;
                buttStp7.Enabled = true;

                // The same caption table as rows 5 and 6. Kinds 1 and 4 get identical captions and
                // differ here in nothing.
                switch (Type[7])
                {
                    case 1:
                    case 3: //PS63CLN-XXX
                    case 4:
                        buttSet7.Text = "Set PWM to";
                        buttInc7.Text = "Increase";
                        buttDec7.Text = "Decrease";
                        devPwm7.Text = "0%";
                        devPam7.Text = "0 mA";
                        if (Type[7] == 1)
                        {
                            devRpm7.Text = "0 RPM";
                        }
                        else if (Type[7] == 3)
                        {
                            devRpm7.Text = "No Use";
                        }
                        else
                        {
                            devRpm7.Text = "0 RPM";
                        }
                        break;
                    // Kind 2 relabels the buttons as R, G and B setters. The readouts start as "R
                    // 0%", "G 0%" and "B 0%".
                    case 2: //RGBIDLE
                        buttSet7.Text = "Set R PWM to";
                        buttInc7.Text = "Set G PWM to";
                        buttDec7.Text = "Set B PWM to";
                        devPwm7.Text = "R 0%";
                        devRpm7.Text = "G 0%";
                        devPam7.Text = "B 0%";
                        break;
                }
            }
            else
            {
                // Shown when linking fails or when no dot was present and Type[7] was already 0.
                devNam7.Text = "CANT CONCT";
            }
        }

        private void buttUnl7_Click(object sender, EventArgs e)
        {
            // Only a successful device_Unlink resets row 7.
            if (device_Unlink(7) == true)
            {
                device_Unlink7();
            }
        }

        private void device_Unlink7()
        {
            // Restores the unlinked layout; captions set at link time are not reset.
            devNam7.Text = "          ";
            devAdr7.BackColor = Color.White;
            buttLnk7.Enabled = true;
            buttUnl7.Enabled = false;
            buttSet7.Enabled = false;
            buttInc7.Enabled = false;
            buttDec7.Enabled = false;
            buttStp7.Enabled = false;
            clear_Disp7();
        }

        //set button
        private void buttSet7_Click(object sender, EventArgs e)
        {
            // The numPwm7 value must fit a byte, 0 to 255, or Convert.ToByte throws
            // OverflowException.
            device_Set(7, Convert.ToByte(numPwm7.Value));
        }

        //increase button
        private void buttInc7_Click(object sender, EventArgs e)
        {
            // numInc7 is converted the same way as the Set value.
            device_Inc(7, Convert.ToByte(numInc7.Value));
        }

        //decrease button
        private void buttDec7_Click(object sender, EventArgs e)
        {
            device_Dec(7, Convert.ToByte(numDec7.Value));
            // Kinds 2 and 3 are excluded from the minimum-duty check. For the others, devDuty1[7]
            // is compared with minDuty[7] after device_Dec has run.
            if ((Type[7] != 2) && (Type[7] != 3))
            {
                if (devDuty1[7] < minDuty[7])
                {
                    clear_Disp7();
                }
            }
        }

        //stop button
        private void buttStp7_Click(object sender, EventArgs e)
        {
            // Stop first, then clear_Disp7.
            device_Stp(7);
            clear_Disp7();
        }

        #endregion

        #region device_8

        private void clear_Disp8()
        {
        }

        private void buttLnk8_Click(object sender, EventArgs e)
        {
            device_Link8();
        }

        private void device_Link8()
        {
            devNam8.Text = "          ";
            // Row 8 follows the same dot test before device_Link, storing the kind in Type[8].
            if (devAdr8.Text.Contains(".") == true)
            {
                Type[8] = device_Link(8, devAdr8.Text);
            }

            // A nonzero kind marks row 8 linked and unlocks its control buttons.
            if (Type[8] != 0)
            {
                // devName must have an entry for each kind device_Link returns for this row.
                devNam8.Text = devName[Type[8]];
                devAdr8.BackColor = Color.Lime;
                buttLnk8.Enabled = false;
                buttUnl8.Enabled = true;
                buttSet8.Enabled = true;
                buttInc8.Enabled = true;
                buttDec8.Enabled = true;
                buttStp8.Enabled = true;

                // Kinds 1, 3 and 4 get single-channel captions; kind 2 gets the R, G and B layout.
                switch (Type[8])
                {
                    case 1:
                    case 3: //PS63CLN-XXX
                    case 4:
                        buttSet8.Text = "Set PWM to";
                        buttInc8.Text = "Increase";
                        buttDec8.Text = "Decrease";
                        devPwm8.Text = "0%";
                        devPam8.Text = "0 mA";
                        if (Type[8] == 1)
                        {
                            devRpm8.Text = "0 RPM";
                        }
                        else if (Type[8] == 3)
                        {
                            // "No Use" stays in place because DisplayText8 skips the RPM label for
                            // kind 3.
                            devRpm8.Text = "No Use";
                        }
                        else
                        {
                            devRpm8.Text = "0 RPM";
                        }
                        break;
                    case 2: //RGBIDLE
                        buttSet8.Text = "Set R PWM to";
                        buttInc8.Text = "Set G PWM to";
                        buttDec8.Text = "Set B PWM to";
                        devPwm8.Text = "R 0%";
                        devRpm8.Text = "G 0%";
                        devPam8.Text = "B 0%";
                        break;
                }
            }
            else
            {
                // A failed link leaves the row's buttons unchanged.
                devNam8.Text = "CANT CONCT";
            }
        }

        private void buttUnl8_Click(object sender, EventArgs e)
        {
            // Row 8 resets only when device_Unlink returns true.
            if (device_Unlink(8) == true)
            {
                device_Unlink8();
            }
        }

        private void device_Unlink8()
        {
            // Same unlinked layout as the other rows.
            devNam8.Text = "          ";
            devAdr8.BackColor = Color.White;
            buttLnk8.Enabled = true;
            buttUnl8.Enabled = false;
            buttSet8.Enabled = false;
            buttInc8.Enabled = false;
            buttDec8.Enabled = false;
            buttStp8.Enabled = false;
            clear_Disp8();
        }

        //set button
        private void buttSet8_Click(object sender, EventArgs e)
        {
            // For example, numPwm8 at 255 passes and 256 throws OverflowException in
            // Convert.ToByte.
            device_Set(8, Convert.ToByte(numPwm8.Value));
        }

        //increase button
        private void buttInc8_Click(object sender, EventArgs e)
        {
            // The step value goes through the same byte conversion.
            device_Inc(8, Convert.ToByte(numInc8.Value));
        }

        //decrease button
        private void buttDec8_Click(object sender, EventArgs e)
        {
            device_Dec(8, Convert.ToByte(numDec8.Value));
            // For kinds other than 2 and 3, a duty in devDuty1[8] below minDuty[8] after the
            // decrease triggers clear_Disp8.
            if ((Type[8] != 2) && (Type[8] != 3))
            {
                if (devDuty1[8] < minDuty[8])
                {
                    clear_Disp8();
                }
            }
        }

        //stop button
        private void buttStp8_Click(object sender, EventArgs e)
        {
            // Stop request before clearing row 8.
            device_Stp(8);
            clear_Disp8();
        }

        #endregion

        #region device_9

        private void clear_Disp9()
        {
        }

        private void buttLnk9_Click(object sender, EventArgs e)
        {
            device_Link9();
        }

        private void device_Link9()
        {
            devNam9.Text = "          ";
            // Row 9 calls device_Link only for dotted addresses. Type[9] otherwise keeps its
            // earlier value.
            if (devAdr9.Text.Contains(".") == true)
            {
                Type[9] = device_Link(9, devAdr9.Text);
            }

            // Any nonzero Type[9] counts as linked.
            if (Type[9] != 0)
            {
                devNam9.Text = devName[Type[9]];
                devAdr9.BackColor = Color.Lime;
                buttLnk9.Enabled = false;
                buttUnl9.Enabled = true;
                buttSet9.Enabled = true;
                buttInc9.Enabled = true;
                buttDec9.Enabled = true;
                buttStp9.Enabled = true;

                // Kind picks the caption set; an unlisted nonzero kind leaves captions as they
                // were.
                switch (Type[9])
                {
                    case 1:
                    case 3: //PS63CLN-XXX
                    case 4:
                        buttSet9.Text = "Set PWM to";
                        buttInc9.Text = "Increase";
                        buttDec9.Text = "Decrease";
                        devPwm9.Text = "0%";
                        devPam9.Text = "0 mA";
                        if (Type[9] == 1)
                        {
                            devRpm9.Text = "0 RPM";
                        }
                        else if (Type[9] == 3)
                        {
                            devRpm9.Text = "No Use";
                        }
                        else
                        {
                            devRpm9.Text = "0 RPM";
                        }
                        break;
                    // Kind 2 uses the three buttons and labels for R, G and B.
                    case 2: //RGBIDLE
                        buttSet9.Text = "Set R PWM to";
                        buttInc9.Text = "Set G PWM to";
                        buttDec9.Text = "Set B PWM to";
                        devPwm9.Text = "R 0%";
                        devRpm9.Text = "G 0%";
                        devPam9.Text = "B 0%";
                        break;
                }
            }
            else
            {
                // Failure only changes the name label.
                devNam9.Text = "CANT CONCT";
            }
        }

        private void buttUnl9_Click(object sender, EventArgs e)
        {
            // A failed unlink leaves row 9 enabled and green.
            if (device_Unlink(9) == true)
            {
                device_Unlink9();
            }
        }

        private void device_Unlink9()
        {
            // Returns row 9 to the unlinked layout; Type[9] is untouched here.
            devNam9.Text = "          ";
            devAdr9.BackColor = Color.White;
            buttLnk9.Enabled = true;
            buttUnl9.Enabled = false;
            buttSet9.Enabled = false;
            buttInc9.Enabled = false;
            buttDec9.Enabled = false;
            buttStp9.Enabled = false;
            clear_Disp9();
        }

        //set button
        private void buttSet9_Click(object sender, EventArgs e)
        {
            // The numPwm9 value is rounded to a whole byte; out-of-range values throw.
            device_Set(9, Convert.ToByte(numPwm9.Value));
        }

        //increase button
        private void buttInc9_Click(object sender, EventArgs e)
        {
            // Same byte conversion for the step size.
            device_Inc(9, Convert.ToByte(numInc9.Value));
        }

        //decrease button
        private void buttDec9_Click(object sender, EventArgs e)
        {
            device_Dec(9, Convert.ToByte(numDec9.Value));
            // Same rule as the other rows: kinds 2 and 3 skip it, and others clear the display
            // when devDuty1[9] falls below minDuty[9].
            if ((Type[9] != 2) && (Type[9] != 3))
            {
                if (devDuty1[9] < minDuty[9])
                {
                    clear_Disp9();
                }
            }
        }

        //stop button
        private void buttStp9_Click(object sender, EventArgs e)
        {
            // Stop request before clearing row 9.
            device_Stp(9);
            clear_Disp9();
        }

        #endregion

        public void DataInput0(int devNum)
        {
            // A fresh buffer each call means any bytes Receive does not fill stay zero.
            byte[] Buffer = new byte[6];

            try
            {
                // Receive blocks until data arrives and may return fewer than 6 bytes. The count
                // is not checked, so a short read is decoded with zeros in its tail. The socket
                // comes from devNum, while the display side is fixed to slot 0. A SocketException
                // is swallowed, so DisplayText0 does not run and devBusy[0] stays as it was.
                Server[devNum].Receive(Buffer, 6, SocketFlags.None);
                Display d = new Display(DisplayText0);
                // Invoke runs DisplayText0 on the thread that owns the form and waits for it to
                // finish. A byte[] is not an object[], so the array arrives as the delegate's
                // single argument.
                Invoke(d, Buffer);
            }
            catch (SocketException)
            {
            }
        }

        private void DisplayText0(byte[] Buffer)
        {
            // Kind 2 replies carry three plain percentages in bytes 0 to 2. For example, bytes 50,
            // 0 and 100 show "R 50%", "G 0%" and "B 100%" and are stored unchanged.
            if (Type[0] == 2)    // RGBIDLE
            {
                devPwm0.Text = string.Format("R {0}%", Buffer[0]);
                devRpm0.Text = string.Format("G {0}%", Buffer[1]);
                devPam0.Text = string.Format("B {0}%", Buffer[2]);
                devPwmi[0] = Buffer[0];
                devRpmi[0] = Buffer[1];
                devPami[0] = Buffer[2];
            }
            else
            {
                devPwmi[0] = Buffer[0];
                // The top bit of byte 0 picks the prefix. For example, 133 has it set and shows "R
                // 5%" after subtracting 128, but devPwmi[0] keeps the raw 133.
                if (devPwmi[0] < 128) // 0 ~ 127
                {
                    devPwm0.Text = string.Format("F {0}%", devPwmi[0]);
                }
                else                  //128 ~ 255
                {
                    devPwm0.Text = string.Format("R {0}%", devPwmi[0] - 128);
                }

                // Only kinds 1 and 4 carry RPM, as a big-endian 16-bit value in bytes 1 and 2:
                // 0x05, 0xDC gives 5*256+220 = 1500. For other kinds, devRpmi[0] and the RPM label
                // keep their previous values.
                if ((Type[0] == 1) || (Type[0] == 4))  // MDLW800
                {
                    devRpmi[0] = (Buffer[1] << 8) + Buffer[2];
                    devRpm0.Text = string.Format("{0} RPM", devRpmi[0]);
                }
                // Current is big-endian in bytes 3 and 4: 0x01, 0xF4 gives 256+244 = 500 mA, and
                // the largest possible value is 65535.
                devPami[0] = (Buffer[3] << 8) + Buffer[4];
                devPam0.Text = string.Format("{0} mA", devPami[0]);
            }
            // devBusy[0] is cleared last, on the UI thread, and only after a reply has been
            // received and shown.
            devBusy[0] = false;
        }

        /////////////////////////////////////////////////////////////////////////////////

        public void DataInput1(int devNum)
        {
            byte[] Buffer = new byte[6];

            try
            {
                // Reads up to 6 bytes from Server[devNum]. The result always goes to slot 1's
                // labels, and a SocketException skips both the display and the devBusy[1] reset.
                Server[devNum].Receive(Buffer, 6, SocketFlags.None);
                Display d = new Display(DisplayText1);
                // The blocking Invoke keeps all label and array updates for slot 1 on the UI
                // thread.
                Invoke(d, Buffer);
            }
            catch (SocketException)
            {
            }
        }

        private void DisplayText1(byte[] Buffer)
        {
            // In the kind 2 layout, byte 1 is a G percentage rather than the RPM high byte.
            if (Type[1] == 2)    // RGBIDLE
            {
                devPwm1.Text = string.Format("R {0}%", Buffer[0]);
                devRpm1.Text = string.Format("G {0}%", Buffer[1]);
                devPam1.Text = string.Format("B {0}%", Buffer[2]);
                devPwmi[1] = Buffer[0];
                devRpmi[1] = Buffer[1];
                devPami[1] = Buffer[2];
            }
            else
            {
                devPwmi[1] = Buffer[0];
                // For example, byte 0 of 40 shows "F 40%", and 168 shows "R 40%" while devPwmi[1]
                // stores 168.
                if (devPwmi[1] < 128) // 0 ~ 127
                {
                    devPwm1.Text = string.Format("F {0}%", devPwmi[1]);
                }
                else                  //128 ~ 255
                {
                    devPwm1.Text = string.Format("R {0}%", devPwmi[1] - 128);
                }

                if ((Type[1] == 1) || (Type[1] == 4))  // MDLW800
                {
                    // The high byte is shifted 8 places before adding the low byte: 0x0B, 0xB8
                    // gives 2816+184 = 3000 RPM.
                    devRpmi[1] = (Buffer[1] << 8) + Buffer[2];
                    devRpm1.Text = string.Format("{0} RPM", devRpmi[1]);
                }
                // Bytes 3 and 4 give the mA figure for every non-RGB kind, including kind 3 and
                // slot kind 0.
                devPami[1] = (Buffer[3] << 8) + Buffer[4];
                devPam1.Text = string.Format("{0} mA", devPami[1]);
            }
            // Clearing devBusy[1] marks the reply for slot 1 as handled.
            devBusy[1] = false;
        }

        /////////////////////////////////////////////////////////////////////////////////

        public void DataInput2(int devNum)
        {
            byte[] Buffer = new byte[6];

            try
            {
                // A short read leaves zeros in the buffer tail, and a SocketException leaves
                // devBusy[2] untouched.
                Server[devNum].Receive(Buffer, 6, SocketFlags.None);
                Display d = new Display(DisplayText2);
                // Invoke blocks this thread until DisplayText2 has finished on the UI thread.
                Invoke(d, Buffer);
            }
            catch (SocketException)
            {
            }
        }

        private void DisplayText2(byte[] Buffer)
        {
            // Kind 2 reads only bytes 0 to 2 as percentages.
            if (Type[2] == 2)    // RGBIDLE
            {
                devPwm2.Text = string.Format("R {0}%", Buffer[0]);
                devRpm2.Text = string.Format("G {0}%", Buffer[1]);
                devPam2.Text = string.Format("B {0}%", Buffer[2]);
                devPwmi[2] = Buffer[0];
                devRpmi[2] = Buffer[1];
                devPami[2] = Buffer[2];
            }
            else
            {
                devPwmi[2] = Buffer[0];
                // Values 128 to 255 print as R 0% to R 127%. For example, 255 shows "R 127%".
                if (devPwmi[2] < 128) // 0 ~ 127
                {
                    devPwm2.Text = string.Format("F {0}%", devPwmi[2]);
                }
                else                  //128 ~ 255
                {
                    devPwm2.Text = string.Format("R {0}%", devPwmi[2] - 128);
                }

                if ((Type[2] == 1) || (Type[2] == 4))  // MDLW800
                {
                    // For kind 3, this block is skipped and bytes 1 and 2 are ignored.
                    devRpmi[2] = (Buffer[1] << 8) + Buffer[2];
                    devRpm2.Text = string.Format("{0} RPM", devRpmi[2]);
                }
                // For example, bytes 0x00, 0x64 give 100 mA.
                devPami[2] = (Buffer[3] << 8) + Buffer[4];
                devPam2.Text = string.Format("{0} mA", devPami[2]);
            }
            // The busy flag for slot 2 is reset only on this path.
            devBusy[2] = false;
        }

        /////////////////////////////////////////////////////////////////////////////////

        public void DataInput3(int devNum)
        {
            byte[] Buffer = new byte[6];

            try
            {
                // Blocks until slot data arrives; a SocketException leaves slot 3 unchanged and
                // devBusy[3] as it was.
                Server[devNum].Receive(Buffer, 6, SocketFlags.None);
                Display d = new Display(DisplayText3);
                // Invoke marshals the buffer to the UI thread so the labels are written there.
                Invoke(d, Buffer);
            }
            catch (SocketException)
            {
            }
        }

        private void DisplayText3(byte[] Buffer)
        {
            // RGB replies store the raw bytes into devPwmi, devRpmi and devPami for slot 3.
            if (Type[3] == 2)    // RGBIDLE
            {
                devPwm3.Text = string.Format("R {0}%", Buffer[0]);
                devRpm3.Text = string.Format("G {0}%", Buffer[1]);
                devPam3.Text = string.Format("B {0}%", Buffer[2]);
                devPwmi[3] = Buffer[0];
                devRpmi[3] = Buffer[1];
                devPami[3] = Buffer[2];
            }
            else
            {
                devPwmi[3] = Buffer[0];
                // Byte 0 of 127 is the largest "F" value; 128 shows "R 0%".
                if (devPwmi[3] < 128) // 0 ~ 127
                {
                    devPwm3.Text = string.Format("F {0}%", devPwmi[3]);
                }
                else                  //128 ~ 255
                {
                    devPwm3.Text = string.Format("R {0}%", devPwmi[3] - 128);
                }

                if ((Type[3] == 1) || (Type[3] == 4))  // MDLW800
                {
                    // Bytes 0x00 and 0xFF give 255 RPM, and 0xFF, 0xFF give 65535.
                    devRpmi[3] = (Buffer[1] << 8) + Buffer[2];
                    devRpm3.Text = string.Format("{0} RPM", devRpmi[3]);
                }
                // The mA value is read for every non-RGB kind.
                devPami[3] = (Buffer[3] << 8) + Buffer[4];
                devPam3.Text = string.Format("{0} mA", devPami[3]);
            }
            // Releases the busy flag for slot 3.
            devBusy[3] = false;
        }

        /////////////////////////////////////////////////////////////////////////////////

        public void DataInput4(int devNum)
        {
            byte[] Buffer = new byte[6];

            try
            {
                // Zero tail on a short read; a SocketException skips both the display and the busy
                // reset for slot 4.
                Server[devNum].Receive(Buffer, 6, SocketFlags.None);
                Display d = new Display(DisplayText4);
                // Waits on the UI thread to run DisplayText4.
                Invoke(d, Buffer);
            }
            catch (SocketException)
            {
            }
        }

        private void DisplayText4(byte[] Buffer)
        {
            // The three RGB bytes are shown as percentages without range checks, so 200 would show
            // "R 200%".
            if (Type[4] == 2)    // RGBIDLE
            {
                devPwm4.Text = string.Format("R {0}%", Buffer[0]);
                devRpm4.Text = string.Format("G {0}%", Buffer[1]);
                devPam4.Text = string.Format("B {0}%", Buffer[2]);
                devPwmi[4] = Buffer[0];
                devRpmi[4] = Buffer[1];
                devPami[4] = Buffer[2];
            }
            else
            {
                devPwmi[4] = Buffer[0];
                // The top bit chooses F or R; the label shows the value with that bit removed.
                if (devPwmi[4] < 128) // 0 ~ 127
                {
                    devPwm4.Text = string.Format("F {0}%", devPwmi[4]);
                }
                else                  //128 ~ 255
                {
                    devPwm4.Text = string.Format("R {0}%", devPwmi[4] - 128);
                }

                if ((Type[4] == 1) || (Type[4] == 4))  // MDLW800
                {
                    // Bytes 0x03 and 0xE8 give 3*256+232 = 1000 RPM.
                    devRpmi[4] = (Buffer[1] << 8) + Buffer[2];
                    devRpm4.Text = string.Format("{0} RPM", devRpmi[4]);
                }
                // Bytes 0x02 and 0x00 give 512 mA.
                devPami[4] = (Buffer[3] << 8) + Buffer[4];
                devPam4.Text = string.Format("{0} mA", devPami[4]);
            }
            // Marks slot 4 free once the reply is displayed.
            devBusy[4] = false;
        }

        /////////////////////////////////////////////////////////////////////////////////

        public void DataInput5(int devNum)
        {
            byte[] Buffer = new byte[6];

            try
            {
                // Reads from the socket of devNum; output always targets slot 5, and a
                // SocketException skips the display and the devBusy[5] reset.
                Server[devNum].Receive(Buffer, 6, SocketFlags.None);
                Display d = new Display(DisplayText5);
                // Invoke waits until DisplayText5 completes on the UI thread.
                Invoke(d, Buffer);
            }
            catch (SocketException)
            {
            }
        }

        private void DisplayText5(byte[] Buffer)
        {
            // Matches the R, G and B captions set by device_Link5 for kind 2.
            if (Type[5] == 2)    // RGBIDLE
            {
                devPwm5.Text = string.Format("R {0}%", Buffer[0]);
                devRpm5.Text = string.Format("G {0}%", Buffer[1]);
                devPam5.Text = string.Format("B {0}%", Buffer[2]);
                devPwmi[5] = Buffer[0];
                devRpmi[5] = Buffer[1];
                devPami[5] = Buffer[2];
            }
            else
            {
                devPwmi[5] = Buffer[0];
                // For example, 138 shows "R 10%" while devPwmi[5] keeps 138.
                if (devPwmi[5] < 128) // 0 ~ 127
                {
                    devPwm5.Text = string.Format("F {0}%", devPwmi[5]);
                }
                else                  //128 ~ 255
                {
                    devPwm5.Text = string.Format("R {0}%", devPwmi[5] - 128);
                }

                // Kind 3 skips this block, so "No Use" from device_Link5 remains.
                if ((Type[5] == 1) || (Type[5] == 4))  // MDLW800
                {
                    devRpmi[5] = (Buffer[1] << 8) + Buffer[2];
                    devRpm5.Text = string.Format("{0} RPM", devRpmi[5]);
                }
                // Bytes 0x04 and 0xB0 give 1024+176 = 1200 mA.
                devPami[5] = (Buffer[3] << 8) + Buffer[4];
                devPam5.Text = string.Format("{0} mA", devPami[5]);
            }
            // Busy flag for slot 5 is released here.
            devBusy[5] = false;
        }

        /////////////////////////////////////////////////////////////////////////////////

        public void DataInput6(int devNum)
        {
            byte[] Buffer = new byte[6];

            try
            {
                // A failed receive leaves devBusy[6] set and the labels unchanged.
                Server[devNum].Receive(Buffer, 6, SocketFlags.None);
                Display d = new Display(DisplayText6);
                // The UI update for slot 6 runs synchronously through Invoke.
                Invoke(d, Buffer);
            }
            catch (SocketException)
            {
            }
        }

        private void DisplayText6(byte[] Buffer)
        {
            // Matches the RGB layout set by device_Link6.
            if (Type[6] == 2)    // RGBIDLE
            {
                devPwm6.Text = string.Format("R {0}%", Buffer[0]);
                devRpm6.Text = string.Format("G {0}%", Buffer[1]);
                devPam6.Text = string.Format("B {0}%", Buffer[2]);
                devPwmi[6] = Buffer[0];
                devRpmi[6] = Buffer[1];
                devPami[6] = Buffer[2];
            }
            else
            {
                devPwmi[6] = Buffer[0];
                // For example, 0 shows "F 0%" and 128 shows "R 0%".
                if (devPwmi[6] < 128) // 0 ~ 127
                {
                    devPwm6.Text = string.Format("F {0}%", devPwmi[6]);
                }
                else                  //128 ~ 255
                {
                    devPwm6.Text = string.Format("R {0}%", devPwmi[6] - 128);
                }

                if ((Type[6] == 1) || (Type[6] == 4))  // MDLW800
                {
                    // Kinds 1 and 4 only. For example, 0x07, 0xD0 give 2000 RPM.
                    devRpmi[6] = (Buffer[1] << 8) + Buffer[2];
                    devRpm6.Text = string.Format("{0} RPM", devRpmi[6]);
                }
                // For example, 0x00, 0x0A give 10 mA.
                devPami[6] = (Buffer[3] << 8) + Buffer[4];
                devPam6.Text = string.Format("{0} mA", devPami[6]);
            }
            // Slot 6 is free again.
            devBusy[6] = false;
        }

        /////////////////////////////////////////////////////////////////////////////////

        public void DataInput7(int devNum)
        {
            byte[] Buffer = new byte[6];

            try
            {
                // A short read leaves zeros, and an exception skips both the display and the
                // devBusy[7] reset.
                Server[devNum].Receive(Buffer, 6, SocketFlags.None);
                Display d = new Display(DisplayText7);
                // Marshals to the UI thread and waits for DisplayText7.
                Invoke(d, Buffer);
            }
            catch (SocketException)
            {
            }
        }

        private void DisplayText7(byte[] Buffer)
        {
            // RGB bytes for slot 7 go straight to labels and arrays.
            if (Type[7] == 2)    // RGBIDLE
            {
                devPwm7.Text = string.Format("R {0}%", Buffer[0]);
                devRpm7.Text = string.Format("G {0}%", Buffer[1]);
                devPam7.Text = string.Format("B {0}%", Buffer[2]);
                devPwmi[7] = Buffer[0];
                devRpmi[7] = Buffer[1];
                devPami[7] = Buffer[2];
            }
            else
            {
                devPwmi[7] = Buffer[0];
                // For example, 228 shows "R 100%" and 100 shows "F 100%".
                if (devPwmi[7] < 128) // 0 ~ 127
                {
                    devPwm7.Text = string.Format("F {0}%", devPwmi[7]);
                }
                else                  //128 ~ 255
                {
                    devPwm7.Text = string.Format("R {0}%", devPwmi[7] - 128);
                }

                if ((Type[7] == 1) || (Type[7] == 4))  // MDLW800
                {
                    // Bytes 0x0F and 0xA0 give 3840+160 = 4000 RPM.
                    devRpmi[7] = (Buffer[1] << 8) + Buffer[2];
                    devRpm7.Text = string.Format("{0} RPM", devRpmi[7]);
                }
                // Bytes 0x00 and 0x32 give 50 mA.
                devPami[7] = (Buffer[3] << 8) + Buffer[4];
                devPam7.Text = string.Format("{0} mA", devPami[7]);
            }
            // Releases slot 7's busy flag.
            devBusy[7] = false;
        }

        /////////////////////////////////////////////////////////////////////////////////

        public void DataInput8(int devNum)
        {
            byte[] Buffer = new byte[6];

            try
            {
                // An exception here means slot 8 stays marked busy by this call.
                Server[devNum].Receive(Buffer, 6, SocketFlags.None);
                Display d = new Display(DisplayText8);
                // Invoke blocks until the labels of slot 8 are updated.
                Invoke(d, Buffer);
            }
            catch (SocketException)
            {
            }
        }

        private void DisplayText8(byte[] Buffer)
        {
            // Kind 2 for slot 8 shows R, G and B from bytes 0 to 2.
            if (Type[8] == 2)    // RGBIDLE
            {
                devPwm8.Text = string.Format("R {0}%", Buffer[0]);
                devRpm8.Text = string.Format("G {0}%", Buffer[1]);
                devPam8.Text = string.Format("B {0}%", Buffer[2]);
                devPwmi[8] = Buffer[0];
                devRpmi[8] = Buffer[1];
                devPami[8] = Buffer[2];
            }
            else
            {
                devPwmi[8] = Buffer[0];
                // For example, 192 shows "R 64%".
                if (devPwmi[8] < 128) // 0 ~ 127
                {
                    devPwm8.Text = string.Format("F {0}%", devPwmi[8]);
                }
                else                  //128 ~ 255
                {
                    devPwm8.Text = string.Format("R {0}%", devPwmi[8] - 128);
                }

                if ((Type[8] == 1) || (Type[8] == 4))  // MDLW800
                {
                    // Bytes 0x01 and 0x2C give 300 RPM.
                    devRpmi[8] = (Buffer[1] << 8) + Buffer[2];
                    devRpm8.Text = string.Format("{0} RPM", devRpmi[8]);
                }
                // Bytes 0x03 and 0x20 give 800 mA.
                devPami[8] = (Buffer[3] << 8) + Buffer[4];
                devPam8.Text = string.Format("{0} mA", devPami[8]);
            }
            // Slot 8 is released after display.
            devBusy[8] = false;
        }

        /////////////////////////////////////////////////////////////////////////////////

        public void DataInput9(int devNum)
        {
            byte[] Buffer = new byte[6];

            try
            {
                // Reads from Server[devNum]; results always go to slot 9, and a SocketException
                // leaves devBusy[9] as it was.
                Server[devNum].Receive(Buffer, 6, SocketFlags.None);
                Display d = new Display(DisplayText9);
                // The update for slot 9 runs on the UI thread and this call waits for it.
                Invoke(d, Buffer);
            }
            catch (SocketException)
            {
            }
        }

        private void DisplayText9(byte[] Buffer)
        {
            // Matches the RGB layout set by device_Link9.
            if (Type[9] == 2)    // RGBIDLE
            {
                devPwm9.Text = string.Format("R {0}%", Buffer[0]);
                devRpm9.Text = string.Format("G {0}%", Buffer[1]);
                devPam9.Text = string.Format("B {0}%", Buffer[2]);
                devPwmi[9] = Buffer[0];
                devRpmi[9] = Buffer[1];
                devPami[9] = Buffer[2];
            }
            else
            {
                devPwmi[9] = Buffer[0];
                // For example, 64 shows "F 64%" and 192 shows "R 64%".
                if (devPwmi[9] < 128) // 0 ~ 127
                {
                    devPwm9.Text = string.Format("F {0}%", devPwmi[9]);
                }
                else                  //128 ~ 255
                {
                    devPwm9.Text = string.Format("R {0}%", devPwmi[9] - 128);
                }

                if ((Type[9] == 1) || (Type[9] == 4))  // MDLW800
                {
                    // Kind 3 skips this, keeping the "No Use" caption from device_Link9.
                    devRpmi[9] = (Buffer[1] << 8) + Buffer[2];
                    devRpm9.Text = string.Format("{0} RPM", devRpmi[9]);
                }
                // Bytes 0x00 and 0xC8 give 200 mA.
                devPami[9] = (Buffer[3] << 8) + Buffer[4];
                devPam9.Text = string.Format("{0} mA", devPami[9]);
            }
            // The busy flag for slot 9 is cleared only after a successful receive and display.
            devBusy[9] = false;
        }
    }
}
