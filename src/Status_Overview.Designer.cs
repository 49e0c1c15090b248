using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;


namespace InterLock_WF
{
    partial class Status_Overview
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.Panel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this._Name_ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Serial_number = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Status_side_A = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Status_side_B = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Relay_counter = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hours_counter = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VSLOT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.configuration = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Firmware = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.backup_firmware = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BootLoader = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToResizeColumns = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            this.dataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Panel,
            this._Name_,
            this.Serial_number,
            this.Status_side_A,
            this.Status_side_B,
            this.Relay_counter,
            this.hours_counter,
            this.VIN,
            this.VSLOT,
            this.configuration,
            this.Firmware,
            this.backup_firmware,
            this.BootLoader});
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(0, 0);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.Size = new System.Drawing.Size(1484, 536);
            this.dataGridView1.TabIndex = 0;
            this.dataGridView1.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellContentClick);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // Panel
            // 
            this.Panel.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Panel.HeaderText = "Panel";
            this.Panel.Name = "Panel";
            this.Panel.ReadOnly = true;
            this.Panel.Width = 60;
            // 
            // _Name_
            // 
            this._Name_.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this._Name_.FillWeight = 525.5473F;
            this._Name_.HeaderText = "Name";
            this._Name_.Name = "_Name_";
            this._Name_.ReadOnly = true;
            this._Name_.Width = 150;
            // 
            // Serial_number
            // 
            this.Serial_number.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Serial_number.FillWeight = 236.4964F;
            this.Serial_number.HeaderText = "Serial Number";
            this.Serial_number.Name = "Serial_number";
            this.Serial_number.ReadOnly = true;
            this.Serial_number.Width = 130;
            // 
            // Status_side_A
            // 
            this.Status_side_A.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Status_side_A.FillWeight = 43.79562F;
            this.Status_side_A.HeaderText = "A Side Status";
            this.Status_side_A.Name = "Status_side_A";
            this.Status_side_A.ReadOnly = true;
            this.Status_side_A.Width = 110;
            // 
            // Status_side_B
            // 
            this.Status_side_B.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Status_side_B.FillWeight = 43.79562F;
            this.Status_side_B.HeaderText = "B Side status";
            this.Status_side_B.Name = "Status_side_B";
            this.Status_side_B.ReadOnly = true;
            this.Status_side_B.Width = 110;
            // 
            // Relay_counter
            // 
            this.Relay_counter.FillWeight = 43.79562F;
            this.Relay_counter.HeaderText = "Relay Counter";
            this.Relay_counter.Name = "Relay_counter";
            this.Relay_counter.ReadOnly = true;
            // 
            // hours_counter
            // 
            this.hours_counter.FillWeight = 43.79562F;
            this.hours_counter.HeaderText = "Hours Counter";
            this.hours_counter.Name = "hours_counter";
            this.hours_counter.ReadOnly = true;
            // 
            // VIN
            // 
            this.VIN.FillWeight = 43.79562F;
            this.VIN.HeaderText = "Vin";
            this.VIN.Name = "VIN";
            this.VIN.ReadOnly = true;
            // 
            // VSLOT
            // 
            this.VSLOT.FillWeight = 43.79562F;
            this.VSLOT.HeaderText = "VSlot";
            this.VSLOT.Name = "VSLOT";
            this.VSLOT.ReadOnly = true;
            // 
            // configuration
            // 
            this.configuration.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.configuration.FillWeight = 43.79562F;
            this.configuration.HeaderText = "Configuration";
            this.configuration.Name = "configuration";
            this.configuration.ReadOnly = true;
            // 
            // Firmware
            // 
            this.Firmware.FillWeight = 43.79562F;
            this.Firmware.HeaderText = "Firmware";
            this.Firmware.Name = "Firmware";
            this.Firmware.ReadOnly = true;
            // 
            // backup_firmware
            // 
            this.backup_firmware.FillWeight = 43.79562F;
            this.backup_firmware.HeaderText = "Backup Firmware";
            this.backup_firmware.Name = "backup_firmware";
            this.backup_firmware.ReadOnly = true;
            // 
            // BootLoader
            // 
            this.BootLoader.FillWeight = 43.79562F;
            this.BootLoader.HeaderText = "BootLoader";
            this.BootLoader.Name = "BootLoader";
            this.BootLoader.ReadOnly = true;
            // 
            // Status_Overview
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1484, 536);
            this.Controls.Add(this.dataGridView1);
            this.Name = "Status_Overview";
            this.Text = "Status Overview";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
