// Stand-in for the WS10MS02A network device (FAN, RGB, WLED or PUMP controller), which is
// hardware that is not here. It speaks the program's protocol on ADDRESS:8087, one client at a
// time, and keeps its own duties; RPM and mA follow from the duty by a fixed ratio each.
using System;
using System.Net;
using System.Net.Sockets;
using System.Threading;
namespace Stubs
{
    public class Device
    {
        public readonly byte[] Duty = new byte[3];      // RGB: R, G, B; the others: Duty[0]
        public volatile bool Linked;
        private readonly byte type;
        private readonly byte minDuty;
        private readonly TcpListener listener;
        private Thread thread;
        private Socket client;

        public Device(string address, byte type, byte minDuty)
        {
            this.type = type;
            this.minDuty = minDuty;
            listener = new TcpListener(IPAddress.Parse(address), 8087);
        }
        public static void Main(string[] args)
        {
            Device device = new Device(args[0], Convert.ToByte(args[1]), Convert.ToByte(args[2]));
            device.Start();
            device.thread.Join();
        }
        public void Start()
        {
            listener.Start();
            thread = new Thread(Serve);
            thread.IsBackground = true;
            thread.Start();
        }
        public void Stop()
        {
            listener.Stop();
            if (client != null)
                client.Close();
            thread.Join();
        }
        private void Serve()
        {
            try
            {
                while (true)
                {
                    using (client = listener.AcceptSocket())
                    {
                        Linked = true;
                        Talk();
                        Linked = false;
                    }
                }
            }
            catch (SocketException)
            {
            }
            catch (ObjectDisposedException)
            {
            }
        }
        private void Talk()
        {
            byte[] message = new byte[4];
            try
            {
                while (Read(message))
                {
                    Console.WriteLine("{0} {1} {2} {3}", message[0], message[1], message[2], message[3]);
                    byte[] answer = Answer(message[0], message[1]);
                    if (answer != null)
                        client.Send(answer);
                }
            }
            catch (SocketException)
            {
            }
        }
        private bool Read(byte[] message)
        {
            for (int got = 0; got < message.Length; )
            {
                int n = client.Receive(message, got, message.Length - got, SocketFlags.None);
                if (n == 0)
                    return false;
                got += n;
            }
            return true;
        }
        private byte[] Answer(byte command, byte value)
        {
            switch (command)
            {
                case 1:
                    return new byte[] { type, minDuty, 0, 0, 0, 0 };
                case 2:
                    Duty[0] = value;
                    break;
                case 3:
                    if (type == 2)
                        Duty[1] = value;
                    else
                        Duty[0] = (byte)Math.Min(100, Duty[0] + value);
                    break;
                case 4:
                    if (type == 2)
                        Duty[2] = value;
                    else
                        Duty[0] = (byte)Math.Max(0, Duty[0] - value);
                    break;
                case 0:
                    Duty[0] = Duty[1] = Duty[2] = 0;
                    break;
                case 9:
                    if (type == 2)
                        return new byte[] { Duty[0], Duty[1], Duty[2], 0, 0, 0 };
                    int pwm = Duty[0] < minDuty ? 0 : Duty[0];
                    int rpm = type == 3 ? 0 : pwm * 30;
                    int mA = pwm * 12;
                    return new byte[] { (byte)pwm, (byte)(rpm >> 8), (byte)rpm, (byte)(mA >> 8), (byte)mA, 0 };
            }
            return null;
        }
    }
}
