/*
 * Runs the form and the poller end to end against the stub controller on a loopback port. A
 * temporary doors file drives each test, and the tests rewrite it to change what the next scan
 * returns. Helpers build door lines and files, pick a free port, and wait on conditions while
 * pumping Windows messages. The tests cover scanned rows reaching the grid, failures counting as
 * zero devices, and the language taken from the UI culture.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using Xunit;


namespace InterLock_WF.Tests
{
    public class Status_OverviewTests
    {
        static string Door(int number)
        {
            // Builds a valid 13-field line whose values come from the number, so the expected cell
            // values can be recomputed from it.
            return number / 2 + ";Door " + number + ";SN-" + number + ";Closed;Open;11;22;24.0;12.0;Airlock;2.4.1;2.3.0;1.2";
        }

        static string Doors_file(int doors)
        {
            string path = Path.GetTempFileName();
            for (int i = 0; i < doors; i++)
            {
                File.AppendAllText(path, Door(i) + "\n");
            }
            return path;
        }

        static int Free_port()
        {
            // Port 0 lets the OS choose a free port, which is read back and released for the
            // controller to bind.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        static void Start_controller(int port, string doors_file)
        {
            Thread controller = new Thread(() => InterLockController.Program.Main(new[] { port.ToString(), doors_file }));
            controller.IsBackground = true;
            controller.Start();
        }

        static bool Wait_for(Func<bool> done)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!done() && watch.ElapsedMilliseconds < 8000)
            {
                // Pumping messages lets the form's timer tick on this thread while the test waits.
                // The condition is checked once more after the 8-second limit.
                Application.DoEvents();
                Thread.Sleep(50);
            }
            return done();
        }

        [Fact]
        public void Lists_the_doors_of_the_live_scan_every_second()
        {
            int port = Free_port();
            string doors_file = Doors_file(4);
            Start_controller(port, doors_file);
            InterLock interlock = new InterLock();
            interlock.Start_live_scan("localhost", port);
            using (Status_Overview overview = new Status_Overview(interlock))
            {
                // The grid is taken as the form's first control.
                DataGridView grid = (DataGridView)overview.Controls[0];
                // Four doors make the controller answer (4-2)/2 = 1, so the scan reads 4 lines.
                // Waiting on the last cell of row 3 waits for the whole table.
                Assert.True(Wait_for(() => grid.Rows[3].Cells[12].Value != null));
                for (int i = 0; i < 4; i++)
                {
                    for (int j = 0; j < 13; j++)
                    {
                        Assert.Equal(Door(i).Split(';')[j], grid.Rows[i].Cells[j].Value);
                    }
                }
                Assert.Null(grid.Rows[4].Cells[0].Value);

                // Two doors give a count of 0, but the scan still reads 2 lines, so rows 0 and 1
                // stay and row 2 is cleared.
                File.WriteAllText(doors_file, Door(0) + "\n" + Door(1) + "\n");
                Assert.True(Wait_for(() => interlock.Lives_scan_device_number == 0));
                Assert.True(Wait_for(() => grid.Rows[2].Cells[0].Value == null));
            }
        }

        [Fact]
        public void An_unreachable_or_broken_controller_counts_as_no_devices()
        {
            int port = Free_port();
            string doors_file = Doors_file(4);
            InterLock interlock = new InterLock();
            interlock.Start_live_scan("localhost", port);
            // With nothing listening the connection fails, so after more than one scan period the
            // count is still 0.
            Thread.Sleep(1500);
            Assert.Equal(0, interlock.Lives_scan_device_number);

            Start_controller(port, doors_file);
            Assert.True(Wait_for(() => interlock.Lives_scan_device_number == 1));

            // The fourth line has only 4 fields, so the scan throws and publishes an empty table
            // with a count of 0.
            File.WriteAllText(doors_file, Door(0) + "\n" + Door(1) + "\n" + Door(2) + "\n0;Door 3;SN-3;Closed\n");
            Assert.True(Wait_for(() => interlock.Lives_scan_device_number == 0));
            Assert.Null(interlock.Display_door_info[0, 0]);
        }

        [Theory]
        [InlineData("en-US", "Status Overview", "Name")]
        [InlineData("da-DK", "Statusoversigt", "Navn")]
        [InlineData("fr-FR", "Vue d'ensemble des états", "Nom")]
        public void Shows_the_title_and_headers_in_the_users_language(string culture, string title, string name_header)
        {
            CultureInfo user_culture = Thread.CurrentThread.CurrentUICulture;
            // InterLock reads the UI culture in its constructor, so the culture is set on this
            // thread first and restored afterwards.
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(culture);
            try
            {
                using (Status_Overview overview = new Status_Overview(new InterLock()))
                {
                    Assert.Equal(title, overview.Text);
                    Assert.Equal(name_header, ((DataGridView)overview.Controls[0]).Columns[1].HeaderText);
                }
            }
            finally
            {
                Thread.CurrentThread.CurrentUICulture = user_culture;
            }
        }
    }
}
