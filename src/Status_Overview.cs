/*
 * Shows the live scan as a fixed 50-row grid with 13 columns. The constructor sets the title and
 * column headers from the English, Danish or French resources that match the InterLock's chosen
 * language. It then fills the grid with 50 empty rows. On each timer tick the form copies the
 * poller's current door table into the grid, showing only as many rows as the last device count
 * implies and clearing the rest. The grid therefore trails the background scan by up to one tick.
 */
using System.Windows.Forms;


namespace InterLock_WF
{
    public partial class Status_Overview : Form
    {
        /// <summary>
        /// This object is shared with the background scan thread, and only its two published fields
        /// are read here.
        /// </summary>
        private InterLock interlock;

        DataGridView dataGridView1;
        Timer timer1;
        private DataGridViewTextBoxColumn Panel;
        private DataGridViewTextBoxColumn _Name_;
        private DataGridViewTextBoxColumn Serial_number;
        private DataGridViewTextBoxColumn Status_side_A;
        private DataGridViewTextBoxColumn Status_side_B;
        private DataGridViewTextBoxColumn Relay_counter;
        private DataGridViewTextBoxColumn hours_counter;
        private DataGridViewTextBoxColumn VIN;
        private DataGridViewTextBoxColumn VSLOT;
        private DataGridViewTextBoxColumn configuration;
        private DataGridViewTextBoxColumn Firmware;
        private DataGridViewTextBoxColumn backup_firmware;
        private DataGridViewTextBoxColumn BootLoader;
        /// <summary>
        /// The number of grid rows that held scan data on the last tick, equal to the device count
        /// times 2 plus 2.
        /// </summary>
        byte door_Num = 0;

        public Status_Overview(InterLock mainWindowInstance)
        {
            InitializeComponent();
            interlock = mainWindowInstance;
            // Gives the grid 50 rows, matching the 50-row table that timer1_Tick copies from.
            Initialize_datagrid();
            // All three cases set the same 14 texts: the form title and the headers of columns 0
            // to 12, taken from so_column1 to so_column13. A new column or a new language
            // therefore needs a change in every branch.
            switch (interlock.Use_language)
            {
                case InterLock.Language.English:
                    this.Text = Properties.MyResource_en.so_form;
                    dataGridView1.Columns[0].HeaderText = Properties.MyResource_en.so_column1;
                    dataGridView1.Columns[1].HeaderText = Properties.MyResource_en.so_column2;
                    dataGridView1.Columns[2].HeaderText = Properties.MyResource_en.so_column3;
                    dataGridView1.Columns[3].HeaderText = Properties.MyResource_en.so_column4;
                    dataGridView1.Columns[4].HeaderText = Properties.MyResource_en.so_column5;
                    dataGridView1.Columns[5].HeaderText = Properties.MyResource_en.so_column6;
                    dataGridView1.Columns[6].HeaderText = Properties.MyResource_en.so_column7;
                    dataGridView1.Columns[7].HeaderText = Properties.MyResource_en.so_column8;
                    dataGridView1.Columns[8].HeaderText = Properties.MyResource_en.so_column9;
                    dataGridView1.Columns[9].HeaderText = Properties.MyResource_en.so_column10;
                    dataGridView1.Columns[10].HeaderText = Properties.MyResource_en.so_column11;
                    dataGridView1.Columns[11].HeaderText = Properties.MyResource_en.so_column12;
                    dataGridView1.Columns[12].HeaderText = Properties.MyResource_en.so_column13;
                    break;
                case InterLock.Language.Danish:
                    this.Text = Properties.MyResource_da.so_form;
                    dataGridView1.Columns[0].HeaderText = Properties.MyResource_da.so_column1;
                    dataGridView1.Columns[1].HeaderText = Properties.MyResource_da.so_column2;
                    dataGridView1.Columns[2].HeaderText = Properties.MyResource_da.so_column3;
                    dataGridView1.Columns[3].HeaderText = Properties.MyResource_da.so_column4;
                    dataGridView1.Columns[4].HeaderText = Properties.MyResource_da.so_column5;
                    dataGridView1.Columns[5].HeaderText = Properties.MyResource_da.so_column6;
                    dataGridView1.Columns[6].HeaderText = Properties.MyResource_da.so_column7;
                    dataGridView1.Columns[7].HeaderText = Properties.MyResource_da.so_column8;
                    dataGridView1.Columns[8].HeaderText = Properties.MyResource_da.so_column9;
                    dataGridView1.Columns[9].HeaderText = Properties.MyResource_da.so_column10;
                    dataGridView1.Columns[10].HeaderText = Properties.MyResource_da.so_column11;
                    dataGridView1.Columns[11].HeaderText = Properties.MyResource_da.so_column12;
                    dataGridView1.Columns[12].HeaderText = Properties.MyResource_da.so_column13;
                    break;
                case InterLock.Language.French:
                    this.Text = Properties.MyResource_fr.so_form;
                    dataGridView1.Columns[0].HeaderText = Properties.MyResource_fr.so_column1;
                    dataGridView1.Columns[1].HeaderText = Properties.MyResource_fr.so_column2;
                    dataGridView1.Columns[2].HeaderText = Properties.MyResource_fr.so_column3;
                    dataGridView1.Columns[3].HeaderText = Properties.MyResource_fr.so_column4;
                    dataGridView1.Columns[4].HeaderText = Properties.MyResource_fr.so_column5;
                    dataGridView1.Columns[5].HeaderText = Properties.MyResource_fr.so_column6;
                    dataGridView1.Columns[6].HeaderText = Properties.MyResource_fr.so_column7;
                    dataGridView1.Columns[7].HeaderText = Properties.MyResource_fr.so_column8;
                    dataGridView1.Columns[8].HeaderText = Properties.MyResource_fr.so_column9;
                    dataGridView1.Columns[9].HeaderText = Properties.MyResource_fr.so_column10;
                    dataGridView1.Columns[10].HeaderText = Properties.MyResource_fr.so_column11;
                    dataGridView1.Columns[11].HeaderText = Properties.MyResource_fr.so_column12;
                    dataGridView1.Columns[12].HeaderText = Properties.MyResource_fr.so_column13;
                    break;
            }

        }

        private void Initialize_datagrid()
        {
            // Rows are added only here. The tick never adds or removes rows; it only rewrites cell
            // values.
            for(int i =0;i<50;i++)
            {
                dataGridView1.Rows.Add();
            }
        }

        private void timer1_Tick(object sender, System.EventArgs e)
        {
            // The table reference is read once, so a scan that swaps in a new table partway
            // through the loop cannot mix rows from two scans.
            string[,] Temp_Display = interlock.Display_door_info;
            // A count of 1 gives 4 rows. A count of 0 still gives 2 rows, so after a scan that
            // answered 0 with two lines, those two doors show. After a failed scan, those 2 rows
            // come from an empty table and show blank.
            door_Num = (byte)(interlock.Lives_scan_device_number *2+2);
            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {
                for (int j = 0; j < 13; j++)
                {
                    // Rows at or past door_Num are set to null rather than left alone, which
                    // clears doors left over from a larger earlier scan. The table is indexed only
                    // below door_Num, which is at most 50 for any count the scan can publish.
                    dataGridView1.Rows[i].Cells[j].Value = i < door_Num ? Temp_Display[i,j] : null;
                }
            }
           
        }

        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }
    }
}
