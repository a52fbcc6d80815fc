/*
 * Lists the occupied rooms, meaning reservations whose Amount is still null, with guest, nights
 * and nightly rate, and shows the chosen room's bill. Settling writes nights times rate into
 * Amount and reloads the list, so the settled reservation drops out. Form6 uses the same Amount IS
 * NULL test to decide which rooms are taken, so settling here is what frees a room there.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace hotel
{
	/// <summary>
	/// Checkout: the bill of an occupied room, nights times the nightly rate, settled into the reservation's Amount.
	/// </summary>
	public class Form10 : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.ListBox listBox1;
		private System.Windows.Forms.Button button1;

		public Form10()
		{
			InitializeComponent();
			this.ShowRooms();
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.listBox1 = new System.Windows.Forms.ListBox();
			this.button1 = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(300, 12);
			this.label1.Name = "label1";
			this.label1.Text = "اتاق های اشغال";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(12, 34);
			this.label2.Name = "label2";
			this.label2.Text = "مهمان:";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(12, 60);
			this.label3.Name = "label3";
			this.label3.Text = "تعداد شب:";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(12, 86);
			this.label4.Name = "label4";
			this.label4.Text = "نرخ هر شب:";
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(12, 112);
			this.label5.Name = "label5";
			this.label5.Text = "جمع:";
			// 
			// listBox1
			// 
			this.listBox1.DisplayMember = "RoomNo";
			this.listBox1.Location = new System.Drawing.Point(250, 34);
			this.listBox1.Name = "listBox1";
			this.listBox1.Size = new System.Drawing.Size(140, 160);
			this.listBox1.TabIndex = 0;
			this.listBox1.ValueMember = "Id";
			this.listBox1.SelectedIndexChanged += new System.EventHandler(this.listBox1_SelectedIndexChanged);
			// 
			// button1
			// 
			this.button1.Location = new System.Drawing.Point(12, 150);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(75, 23);
			this.button1.TabIndex = 1;
			this.button1.Text = "تسویه";
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// Form10
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(400, 206);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.listBox1);
			this.Controls.Add(this.button1);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Form10";
			this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.ShowIcon = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "تسویه حساب";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion

		/// <summary>
		/// Lists the rooms of the open reservations; the first is chosen, if there is one.
		/// </summary>
		private void ShowRooms()
		{
			// Nights is the whole-day gap between the stored dates, e.g. 2026-12-13 to 2026-12-16
			// gives 3. The inner join needs the room to exist in Rooms. The left join keeps a
			// reservation with no matching customer, and its Guest is then null.
			this.listBox1.DataSource = Db.Table("SELECT r.Id, r.RoomNo, c.Name || ' ' || IFNULL(c.Family, '') AS Guest, " +
				"CAST(julianday(r.ExitDate) - julianday(r.EntryDate) AS INTEGER) AS Nights, m.Price FROM Reservations r " +
				"JOIN Rooms m ON m.RoomNo = r.RoomNo LEFT JOIN Customers c ON c.NationalCode = r.NationalCode WHERE r.Amount IS NULL ORDER BY r.RoomNo");
		}

		/// <summary>
		/// Multiplies in 64 bits, e.g. 3 nights at 1500 gives 4500. Price is read at checkout, so a
		/// rate changed in Form7 applies to open stays.
		/// </summary>
		private static long Total(DataRowView row)
		{
			return Convert.ToInt64(row["Nights"]) * Convert.ToInt64(row["Price"]);
		}

		private void listBox1_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// SelectedItem is a DataRowView because DataSource is a DataTable. It is null when the
			// list is empty, and the labels then keep their old text.
			DataRowView row = this.listBox1.SelectedItem as DataRowView;
			if (row == null)
				return;
			this.label2.Text = "مهمان: " + row["Guest"];
			this.label3.Text = "تعداد شب: " + row["Nights"];
			this.label4.Text = "نرخ هر شب: " + row["Price"];
			this.label5.Text = "جمع: " + Total(row);
		}

		private void button1_Click(object sender, System.EventArgs e)
		{
			DataRowView row = this.listBox1.SelectedItem as DataRowView;
			if (row == null)
			{
				MessageBox.Show("اتاقی را انتخاب کنید", "توجه");
				return;
			}
			// The same total is written, shown and then dropped from the reloaded list.
			long total = Total(row);
			Db.Execute("UPDATE Reservations SET Amount = ? WHERE Id = ?", total, row["Id"]);
			MessageBox.Show("مبلغ قابل پرداخت: " + total, "تسویه حساب");
			this.ShowRooms();
		}
	}
}
