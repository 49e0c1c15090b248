/*
 * Polls an InterLock controller over TCP about once a second on a background thread. It publishes
 * the latest door table and device count in two public fields for the UI to read. The constructor
 * picks the display language from the current UI culture. Each scan builds a fresh 50 by 13 table
 * and swaps it in whole, so a reader holding the old reference never sees a half-filled array. Any
 * failure publishes an empty table and a count of zero.
 */
using System;
using System.Globalization;
using System.IO;
using System.Net.Sockets;
using System.Threading;


namespace InterLock_WF
{
    public class InterLock
    {
        public enum Language
        {
            English,
            Danish,
            French
        }

        public Language Use_language;
        public string[,] Display_door_info = new string[50, 13];
        public byte Lives_scan_device_number = 0;

        public InterLock()
        {
            switch (CultureInfo.CurrentUICulture.TwoLetterISOLanguageName)
            {
                case "da":
                    Use_language = Language.Danish;
                    break;
                case "fr":
                    Use_language = Language.French;
                    break;
                default:
                    Use_language = Language.English;
                    break;
            }
        }

        public void Start_live_scan(string host, int port)
        {
            Thread live_scan = new Thread(() =>
            {
                while (true)
                {
                    Scan_devices(host, port);
                    Thread.Sleep(1000);
                }
            });
            live_scan.IsBackground = true;
            live_scan.Start();
        }

        private void Scan_devices(string host, int port)
        {
            string[,] door_info = new string[50, 13];
            byte device_number = 0;
            try
            {
                using (TcpClient client = new TcpClient(host, port))
                {
                    // A read that waits more than 2 seconds throws, and the catch turns that into
                    // an empty scan instead of stalling the loop.
                    client.ReceiveTimeout = 2000;
                    StreamReader reader = new StreamReader(client.GetStream());
                    StreamWriter writer = new StreamWriter(client.GetStream());
                    writer.Write("SCAN\n");
                    writer.Flush();
                    // The reply is the device count, then count*2+2 lines of 13 fields each, so a
                    // count of 1 reads 4 lines. A count above 24 needs more than 50 rows, which
                    // throws on the array and ends as an empty scan.
                    byte answer_number = byte.Parse(reader.ReadLine());
                    for (int i = 0; i < answer_number * 2 + 2; i++)
                    {
                        string[] values = reader.ReadLine().Split(';');
                        if (values.Length != 13)
                        {
                            throw new FormatException();
                        }
                        for (int j = 0; j < 13; j++)
                        {
                            door_info[i, j] = values[j];
                        }
                    }
                    device_number = answer_number;
                }
            }
            catch (Exception)
            {
                // A closed connection, a bad count or a short line all end here. Only values that
                // were set before this catch are published: an empty table and device_number still
                // at 0.
                door_info = new string[50, 13];
            }
            Display_door_info = door_info;
            Lives_scan_device_number = device_number;
        }
    }
}
