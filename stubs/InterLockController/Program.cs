// Stand-in for the InterLock controller hardware: it speaks the controller's live scan on loopback.
// InterLockController.exe <port> <doors file>: for each line SCAN it reads the doors file again
// (one door a line, the 13 values separated by ';') and answers the device count, then the door lines.
using System.IO;
using System.Net;
using System.Net.Sockets;


namespace InterLockController
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, int.Parse(args[0]));
            listener.Start();
            while (true)
            {
                try
                {
                    using (TcpClient client = listener.AcceptTcpClient())
                    {
                        StreamReader reader = new StreamReader(client.GetStream());
                        StreamWriter writer = new StreamWriter(client.GetStream());
                        while (reader.ReadLine() == "SCAN")
                        {
                            string[] doors = File.ReadAllLines(args[1]);
                            writer.Write((doors.Length - 2) / 2 + "\n");
                            foreach (string door in doors)
                            {
                                writer.Write(door + "\n");
                            }
                            writer.Flush();
                        }
                    }
                }
                catch (IOException)
                {
                }
            }
        }
    }
}
