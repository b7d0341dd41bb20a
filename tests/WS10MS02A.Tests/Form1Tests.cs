/*
 * Drives a ten-row Windows Forms window end to end under xUnit. Each test opens a Form1 and starts
 * stub devices at consecutive loopback addresses. It then types into named controls, clicks
 * buttons and polls the row readouts until they match. The helpers find controls by name anywhere
 * in the control tree, read private timers by reflection, and pump the message loop so ticks and
 * replies reach the form on the test thread. Every form and device is recorded so Dispose can stop
 * them after each test, and the assembly attribute runs tests one at a time.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Stubs;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WS10MS02A.Tests
{
    /// <summary>
    /// xUnit builds a new instance for every test, so the constructor and Dispose bracket each test
    /// with its own form and devices.
    /// </summary>
    public class Form1Tests : IDisposable
    {
        /// <summary>
        /// Holds every form from Open, including a second form opened mid-test, so Dispose reaches
        /// all of them.
        /// </summary>
        private readonly List<Form1> forms = new List<Form1>();
        private readonly List<Device> devices = new List<Device>();
        private readonly Form1 form;

        public Form1Tests()
        {
            form = Open();
        }

        public void Dispose()
        {
            foreach (Form1 f in forms)
            {
                // Stopping timer1 first keeps its ticks from firing during disposal, and the 300
                // ms pump, whose condition is never true, lets messages already queued run before
                // the form goes.
                Field<System.Windows.Forms.Timer>(f, "timer1").Stop();
                Pump(() => false, 300);
                f.Dispose();
            }
            foreach (Device device in devices)
                device.Stop();
        }

        [Fact]
        public void Start_OpensTenRowsReadyToLink()
        {
            for (int row = 0; row < 10; row++)
                Assert.Equal("unlinked", State(form, row));
            Assert.True(Field<System.Windows.Forms.Timer>(form, "timer1").Enabled);
        }

        [Fact]
        public void Link_ShowsTheTypeAndItsCaptions()
        {
            // Types 1, 2 and 3 land at .2, .3 and .4 and are linked into rows 0, 5 and 9, which
            // then show the FAN, RGB and WLED captions.
            Start(1, 10);
            Start(2, 10);
            Start(3, 10);
            Link(form, 0, "127.0.0.2");
            Link(form, 5, "127.0.0.3");
            Link(form, 9, "127.0.0.4");

            Assert.Equal("linked", State(form, 0));
            Assert.Equal("FAN 1", Find(form, "devNam0").Text);
            Assert.Equal(Color.Lime, Find(form, "devAdr0").BackColor);
            Assert.True(Find(form, "buttStp0").Enabled);
            Shows(form, 0, "0%", "0 RPM", "0 mA");
            Assert.Equal("RGB 1", Find(form, "devNam5").Text);
            Assert.Equal("Set G PWM to", Find(form, "buttInc5").Text);
            Shows(form, 5, "R 0%", "G 0%", "B 0%");
            Assert.Equal("WLED 1", Find(form, "devNam9").Text);
            Shows(form, 9, "0%", "No Use", "0 mA");
        }

        [Fact]
        public void Link_RefusesAnAddressWithNoDotNoDeviceOrOneLinkedInAnotherRow()
        {
            Device fan = Start(1, 10);
            Link(form, 0, "127.0.0.2");
            // Each of these four addresses must leave row 6 unlinked with the CANT CONCT caption,
            // including .9, where no device was started, and .2, already held by row 0.
            foreach (string address in new[] { "localhost", "127.0.0.2.5", "127.0.0.9", "127.0.0.2" })
            {
                Link(form, 6, address);
                Assert.Equal("CANT CONCT", Find(form, "devNam6").Text);
                Assert.Equal("unlinked", State(form, 6));
            }
            // The first pump waits up to 5 s for the device to drop its link, and the second
            // checks for 500 ms that it does not come back.
            Click(form, "buttUnl0");
            Assert.True(Pump(() => !fan.Linked));
            Assert.False(Pump(() => fan.Linked, 500));
            Link(form, 0, "localhost");
            Assert.Equal("CANT CONCT", Find(form, "devNam0").Text);
            Assert.Equal("unlinked", State(form, 0));
        }

        [Fact]
        public void Fan_SetIncreaseDecreaseAndStopShowInTheReadOut()
        {
            Device fan = Start(1, 10);
            Link(form, 7, "127.0.0.2");
            // The readouts scale with duty at 30 RPM and 12 mA per percent: Set 40 gives 1200 RPM
            // and 480 mA, Inc 10 moves to 50%, and Dec 30 moves to 20%.
            Number(form, "numPwm7", 40);
            Number(form, "numInc7", 10);
            Number(form, "numDec7", 30);
            Click(form, "buttSet7");
            Shows(form, 7, "F 40%", "1200 RPM", "480 mA");
            Click(form, "buttInc7");
            Shows(form, 7, "F 50%", "1500 RPM", "600 mA");
            Click(form, "buttDec7");
            Shows(form, 7, "F 20%", "600 RPM", "240 mA");
            Click(form, "buttStp7");
            Shows(form, 7, "F 0%", "0 RPM", "0 mA");
            Assert.Equal(0, fan.Duty[0]);
        }

        [Fact]
        public void Fan_IncreaseStopsAt100AndDecreaseAt0()
        {
            Start(1, 10);
            Link(form, 4, "127.0.0.2");
            // Increase by 70 from 40 would reach 110 but shows 100%, and decrease by 100 from 100
            // shows 0%; the second round checks that 20 minus 100 also stops at 0.
            Number(form, "numPwm4", 40);
            Number(form, "numInc4", 70);
            Number(form, "numDec4", 100);
            Click(form, "buttSet4");
            Shows(form, 4, "F 40%", "1200 RPM", "480 mA");
            Click(form, "buttInc4");
            Shows(form, 4, "F 100%", "3000 RPM", "1200 mA");
            Click(form, "buttDec4");
            Shows(form, 4, "F 0%", "0 RPM", "0 mA");
            Click(form, "buttUnl4");
            Assert.Equal("unlinked", State(form, 4));

            Link(form, 4, "127.0.0.2");
            Number(form, "numPwm4", 20);
            Click(form, "buttSet4");
            Shows(form, 4, "F 20%", "600 RPM", "240 mA");
            Click(form, "buttDec4");
            Shows(form, 4, "F 0%", "0 RPM", "0 mA");
            Click(form, "buttUnl4");
            Assert.Equal("unlinked", State(form, 4));
        }

        [Fact]
        public void Rgb_SetIncreaseAndDecreaseSetRedGreenAndBlue()
        {
            // On an RGB row, Set writes red, Increase writes green and Decrease writes blue, each
            // from its own box, so the device's duty bytes end as 10, 20, 30.
            Device rgb = Start(2, 10);
            Link(form, 2, "127.0.0.2");
            Number(form, "numPwm2", 10);
            Number(form, "numInc2", 20);
            Number(form, "numDec2", 30);
            Click(form, "buttSet2");
            Shows(form, 2, "R 10%", "G 0%", "B 0%");
            Click(form, "buttInc2");
            Shows(form, 2, "R 10%", "G 20%", "B 0%");
            Click(form, "buttDec2");
            Shows(form, 2, "R 10%", "G 20%", "B 30%");
            Assert.Equal(new byte[] { 10, 20, 30 }, rgb.Duty);
        }

        [Fact]
        public void Unlink_IsRefusedAtTheMinimumDutyAndDoneAfterStop()
        {
            // Type 4 with minimum duty 10: at 10% the unlink click is refused and the device stays
            // linked, while after Stop the same click unlinks.
            Device fan = Start(4, 10);
            Link(form, 3, "127.0.0.2");
            Number(form, "numPwm3", 10);
            Click(form, "buttSet3");
            Shows(form, 3, "F 10%", "300 RPM", "120 mA");
            Click(form, "buttUnl3");
            Assert.Equal("linked", State(form, 3));
            Assert.True(fan.Linked);

            Click(form, "buttStp3");
            Shows(form, 3, "F 0%", "0 RPM", "0 mA");
            Click(form, "buttUnl3");
            Assert.Equal("unlinked", State(form, 3));
            Assert.Equal(Color.White, Find(form, "devAdr3").BackColor);
            Assert.True(Pump(() => !fan.Linked));

            Link(form, 3, "127.0.0.2");
            Click(form, "buttSet3");
            Shows(form, 3, "F 10%", "300 RPM", "120 mA");
            // With the device stopped, the 2.5 s wait passes before Stop is clicked, and unlink is
            // retried inside the pump until the row shows unlinked.
            fan.Stop();
            Pump(() => false, 2500);
            Click(form, "buttStp3");
            Assert.True(Pump(() => { Click(form, "buttUnl3"); return State(form, 3) == "unlinked"; }));
        }

        [Fact]
        public void Watch_UnlinksADeviceLeftIdle()
        {
            Device fan = Start(1, 10);
            // Shortens row 8's private watch timer to 500 ms so the idle unlink happens within the
            // pump's 5 s limit.
            Field<System.Windows.Forms.Timer>(form, "tmWatch8").Interval = 500;
            Link(form, 8, "127.0.0.2");
            Assert.Equal("linked", State(form, 8));
            Assert.True(Pump(() => State(form, 8) == "unlinked" && !fan.Linked));
        }

        [Fact]
        public void StopAllThenUnlinkAll()
        {
            Device fan = Start(1, 10);
            Device rgb = Start(2, 10);
            Link(form, 1, "127.0.0.2");
            Link(form, 4, "127.0.0.3");
            Number(form, "numPwm1", 40);
            Number(form, "numPwm4", 60);
            Click(form, "buttSet1");
            Click(form, "buttSet4");
            Shows(form, 1, "F 40%", "1200 RPM", "480 mA");
            Shows(form, 4, "R 60%", "G 0%", "B 0%");
            // button2 leaves both rows linked while they run at nonzero duty, and unlinks both
            // only after button1 has stopped them.
            Click(form, "button2");
            Assert.Equal("linked", State(form, 1));
            Assert.Equal("linked", State(form, 4));

            Click(form, "button1");
            Shows(form, 1, "F 0%", "0 RPM", "0 mA");
            Shows(form, 4, "R 0%", "G 0%", "B 0%");
            Click(form, "button2");
            Assert.Equal("unlinked", State(form, 1));
            Assert.Equal("unlinked", State(form, 4));
            Assert.True(Pump(() => !fan.Linked && !rgb.Linked));
        }

        [Fact]
        public void SaveThenReadConnectAndLoadDuty()
        {
            // A fresh GUID name keeps each run's file apart in the temp folder.
            string file = Path.Combine(Path.GetTempPath(), "WS10MS02A-" + Guid.NewGuid() + ".csv");
            Device fan = Start(1, 10);
            Device rgb = Start(2, 10);
            Device rgb2 = Start(2, 10);
            Link(form, 0, "127.0.0.2");
            Link(form, 1, "127.0.0.3");
            Link(form, 9, "127.0.0.4");
            Number(form, "numPwm0", 40);
            // Row 9 is set before rows 0 and 1, yet the saved lines come out in row order.
            Number(form, "numPwm9", 15);
            Click(form, "buttSet9");
            Number(form, "numPwm1", 10);
            Number(form, "numInc1", 20);
            Number(form, "numDec1", 30);
            Click(form, "buttSet0");
            Click(form, "buttSet1");
            Shows(form, 1, "R 10%", "G 0%", "B 0%");
            Click(form, "buttInc1");
            Shows(form, 1, "R 10%", "G 20%", "B 0%");
            Click(form, "buttDec1");
            Shows(form, 1, "R 10%", "G 20%", "B 30%");
            Choose(form, "button4", file);
            Assert.Equal(file, Find(form, "textBox2").Text);
            Click(form, "button6");
            // The expected file holds one address per row with * for empty rows, then a header,
            // then one Set line for the fan row and Set, Inc and Dec lines for each RGB row, all
            // with AtTime 0.
            Assert.Equal(new[] { "127.0.0.2,127.0.0.3,*,*,*,*,*,*,*,127.0.0.4", "Device,Command,Duty,AtTime",
                "0,Set,40,0", "1,Set,10,0", "1,Inc,20,0", "1,Dec,30,0", "9,Set,15,0", "9,Inc,0,0", "9,Dec,0,0" },
                File.ReadAllLines(file));
            // Stopping and unlinking everything frees the devices so the second form can link them
            // again.
            Click(form, "button1");
            Shows(form, 0, "F 0%", "0 RPM", "0 mA");
            Shows(form, 1, "R 0%", "G 0%", "B 0%");
            Click(form, "button2");
            Assert.True(Pump(() => !fan.Linked && !rgb.Linked && !rgb2.Linked));

            // On the fresh form, button3 picks the file, button5 reads addresses and box values,
            // button8 links the rows and button7 applies the duties, so row 9 shows the saved Set
            // of 15 as red.
            Form1 fresh = Open();
            Choose(fresh, "button3", file);
            Click(fresh, "button5");
            Assert.Equal("127.0.0.3", Find(fresh, "devAdr1").Text);
            Assert.Equal(30, ((NumericUpDown)Find(fresh, "numDec1")).Value);
            Click(fresh, "button8");
            Assert.Equal("linked", State(fresh, 0));
            Assert.Equal("linked", State(fresh, 1));
            Click(fresh, "button7");
            Shows(fresh, 0, "F 40%", "1200 RPM", "480 mA");
            Shows(fresh, 1, "R 10%", "G 20%", "B 30%");
            Assert.Equal(new byte[] { 10, 20, 30 }, rgb.Duty);
            Shows(fresh, 9, "R 15%", "G 0%", "B 0%");
            File.Delete(file);
        }

        [Fact]
        public void Read_EndsAtTheEndOfATruncatedOrEmptyFile()
        {
            string file = Path.Combine(Path.GetTempPath(), "WS10MS02A-" + Guid.NewGuid() + ".csv");
            // The last line is cut off mid-word, so reading must keep the address and the Inc 5
            // from the complete lines and stop at the truncated one.
            File.WriteAllText(file, "127.0.0.2,*,*,*,*,*,*,*,*,*\r\nDevice,Command,Duty,AtTime\r\n0,Inc,5,0\r\n0,De");
            Choose(form, "button3", file);
            Click(form, "button5");
            Assert.Equal("127.0.0.2", Find(form, "devAdr0").Text);
            Assert.Equal(5, ((NumericUpDown)Find(form, "numInc0")).Value);
            File.WriteAllText(file, "");
            Click(form, "button5");     // returns: an empty file once kept Read looking for a ',' for good
            File.Delete(file);
        }

        private Form1 Open()
        {
            Form1 f = new Form1();
            f.Show();
            forms.Add(f);
            return f;
        }

        private Device Start(byte type, byte minDuty)
        {
            // The address suffix is the count plus 2, which matches the 127.0.0.x addresses the
            // tests type into rows.
            Device device = new Device("127.0.0." + (devices.Count + 2), type, minDuty);
            device.Start();
            devices.Add(device);
            return device;
        }

        private static T Field<T>(Form1 f, string name)
        {
            // GetField returns null for an unknown name, so a misspelled field fails here with a
            // NullReferenceException.
            return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
        }

        private static Control Find(Form1 f, string name)
        {
            // The search includes nested containers, and Single throws if no control or more than
            // one control has that name.
            return f.Controls.Find(name, true).Single();
        }

        private static void Click(Form1 f, string name)
        {
            ((Button)Find(f, name)).PerformClick();
        }

        private static void Number(Form1 f, string name, int value)
        {
            ((NumericUpDown)Find(f, name)).Value = value;
        }

        private static void Link(Form1 f, int row, string address)
        {
            Find(f, "devAdr" + row).Text = address;
            Click(f, "buttLnk" + row);
        }

        private static string State(Form1 f, int row)
        {
            bool link = Find(f, "buttLnk" + row).Enabled, unlink = Find(f, "buttUnl" + row).Enabled;
            // Enabled Link with disabled Unlink means unlinked and the reverse means linked; both
            // enabled or both disabled give mixed, which matches no assertion.
            return link && !unlink ? "unlinked" : !link && unlink ? "linked" : "mixed";
        }

        private static void Shows(Form1 f, int row, params string[] texts)
        {
            // Reads the duty, RPM and current labels of the row, waits up to 5 s for them to
            // match, then asserts so a mismatch reports the text actually shown.
            Func<string[]> shown = () => new[] { "devPwm", "devRpm", "devPam" }.Select(n => Find(f, n + row).Text).ToArray();
            Pump(() => shown().SequenceEqual(texts));
            Assert.Equal(texts, shown());
        }

        // Answers the file dialog that the button opens as a user would: types the path, presses Open or Save.
        private static void Choose(Form1 f, string button, string path)
        {
            // The dialog is modal, so Click blocks, and this timer's ticks run inside the dialog's
            // message loop.
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                // Any open form that is not a Form1 is taken as the dialog; the timer stops on the
                // first one so the path is entered only once.
                foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(o => !(o is Form1)).ToList())
                {
                    timer.Stop();
                    dialog.Controls.OfType<ComboBox>().First(c => c.DropDownStyle != ComboBoxStyle.DropDownList).Text = path;
                    dialog.Controls.OfType<Button>().First(b => b.Text == "Open" || b.Text == "Save").PerformClick();
                }
            };
            timer.Start();
            Click(f, button);
            timer.Dispose();
        }

        private static bool Pump(Func<bool> done, int milliseconds = 5000)
        {
            // Polls the condition every 10 ms while processing window messages, until it holds or
            // the time runs out, and returns the final check so callers can assert on it or ignore
            // it as a plain wait.
            Stopwatch watch = Stopwatch.StartNew();
            while (!done() && watch.ElapsedMilliseconds < milliseconds)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return done();
        }
    }
}
