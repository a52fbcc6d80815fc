/*
 * Books a room: the customer comes from Customers, and the room comes from rooms with no unsettled
 * reservation. The grid lists the open reservations. On submit it requires both choices and an
 * exit date after the entry date. It then inserts the reservation with its dates as yyyy-MM-dd
 * text, which Form10 reads through julianday. Each save reloads the room list so the taken room
 * leaves it.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace hotel
{
	/// <summary>
	/// Room reservation: a customer takes a free room from the entry date to the exit date.
	/// </summary>
	public class Form6 : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.ComboBox comboBox1;
		private System.Windows.Forms.ComboBox comboBox2;
		private System.Windows.Forms.DateTimePicker dateTimePicker1;
		private System.Windows.Forms.DateTimePicker dateTimePicker2;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.DataGridView dataGridView1;

		public Form6()
		{
			InitializeComponent();
			this.comboBox1.DataSource = Db.Table("SELECT NationalCode, Name || ' ' || IFNULL(Family, '') AS FullName FROM Customers ORDER BY Name");
			// Clearing the automatic first selection forces a deliberate choice. SelectedValue
			// stays null until one is made, which button1_Click checks.
			this.comboBox1.SelectedIndex = -1;
			this.ShowRooms();
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.comboBox1 = new System.Windows.Forms.ComboBox();
			this.comboBox2 = new System.Windows.Forms.ComboBox();
			this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
			this.dateTimePicker2 = new System.Windows.Forms.DateTimePicker();
			this.button1 = new System.Windows.Forms.Button();
			this.dataGridView1 = new System.Windows.Forms.DataGridView();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(380, 15);
			this.label1.Name = "label1";
			this.label1.Text = "مشتری";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(380, 42);
			this.label2.Name = "label2";
			this.label2.Text = "اتاق";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(380, 69);
			this.label3.Name = "label3";
			this.label3.Text = "تاریخ ورود";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(380, 96);
			this.label4.Name = "label4";
			this.label4.Text = "تاریخ خروج";
			// 
			// comboBox1
			// 
			this.comboBox1.DisplayMember = "FullName";
			this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox1.Location = new System.Drawing.Point(200, 12);
			this.comboBox1.Name = "comboBox1";
			this.comboBox1.Size = new System.Drawing.Size(170, 21);
			this.comboBox1.TabIndex = 0;
			this.comboBox1.ValueMember = "NationalCode";
			// 
			// comboBox2
			// 
			this.comboBox2.DisplayMember = "RoomNo";
			this.comboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox2.Location = new System.Drawing.Point(200, 39);
			this.comboBox2.Name = "comboBox2";
			this.comboBox2.Size = new System.Drawing.Size(170, 21);
			this.comboBox2.TabIndex = 1;
			this.comboBox2.ValueMember = "RoomNo";
			// 
			// dateTimePicker1
			// 
			this.dateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dateTimePicker1.Location = new System.Drawing.Point(200, 66);
			this.dateTimePicker1.Name = "dateTimePicker1";
			this.dateTimePicker1.Size = new System.Drawing.Size(170, 20);
			this.dateTimePicker1.TabIndex = 2;
			// 
			// dateTimePicker2
			// 
			this.dateTimePicker2.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dateTimePicker2.Location = new System.Drawing.Point(200, 93);
			this.dateTimePicker2.Name = "dateTimePicker2";
			this.dateTimePicker2.Size = new System.Drawing.Size(170, 20);
			this.dateTimePicker2.TabIndex = 3;
			// 
			// button1
			// 
			this.button1.Location = new System.Drawing.Point(200, 121);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(75, 23);
			this.button1.TabIndex = 4;
			this.button1.Text = "ثبت";
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// dataGridView1
			// 
			this.dataGridView1.AllowUserToAddRows = false;
			this.dataGridView1.Location = new System.Drawing.Point(12, 153);
			this.dataGridView1.Name = "dataGridView1";
			this.dataGridView1.ReadOnly = true;
			this.dataGridView1.Size = new System.Drawing.Size(436, 170);
			this.dataGridView1.TabIndex = 5;
			// 
			// Form6
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(460, 335);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.comboBox1);
			this.Controls.Add(this.comboBox2);
			this.Controls.Add(this.dateTimePicker1);
			this.Controls.Add(this.dateTimePicker2);
			this.Controls.Add(this.button1);
			this.Controls.Add(this.dataGridView1);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Form6";
			this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.ShowIcon = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "رزرو اتاق";
			((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion

		/// <summary>
		/// Lists the free rooms, those with no open reservation, and the open reservations.
		/// </summary>
		private void ShowRooms()
		{
			// Reservations already settled by Form10 have Amount set and no longer hold their
			// room.
			this.comboBox2.DataSource = Db.Table("SELECT RoomNo FROM Rooms WHERE RoomNo NOT IN (SELECT RoomNo FROM Reservations WHERE Amount IS NULL) ORDER BY RoomNo");
			this.comboBox2.SelectedIndex = -1;
			this.dataGridView1.DataSource = Db.Table("SELECT r.RoomNo AS [اتاق], c.Name || ' ' || IFNULL(c.Family, '') AS [مشتری], r.EntryDate AS [ورود], r.ExitDate AS [خروج] " +
				"FROM Reservations r LEFT JOIN Customers c ON c.NationalCode = r.NationalCode WHERE r.Amount IS NULL ORDER BY r.RoomNo");
		}

		private void button1_Click(object sender, System.EventArgs e)
		{
			if (this.comboBox1.SelectedValue == null || this.comboBox2.SelectedValue == null)
			{
				MessageBox.Show("مشتری و اتاق را انتخاب کنید", "توجه");
				return;
			}
			// Only the date parts are compared, so a same-day stay is refused and every booking is
			// at least one night.
			if (this.dateTimePicker2.Value.Date <= this.dateTimePicker1.Value.Date)
			{
				MessageBox.Show("تاریخ خروج باید بعد از تاریخ ورود باشد", "توجه");
				return;
			}
			// The invariant culture keeps the date text independent of the current culture. The
			// values fill the ? marks in order.
			Db.Execute("INSERT INTO Reservations(NationalCode, RoomNo, EntryDate, ExitDate) VALUES (?, ?, ?, ?)", this.comboBox1.SelectedValue, this.comboBox2.SelectedValue,
				this.dateTimePicker1.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture), this.dateTimePicker2.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));
			this.ShowRooms();
		}
	}
}
