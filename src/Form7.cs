/*
 * Adds a room, or replaces its rate, by room number and lists all rooms by number. Both boxes must
 * parse as whole numbers. Negative values pass the parse, while "12.5" does not.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace hotel
{
	/// <summary>
	/// Settings: the hotel's rooms and their nightly rates.
	/// </summary>
	public class Form7 : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TextBox textBox1;
		private System.Windows.Forms.TextBox textBox2;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.DataGridView dataGridView1;

		public Form7()
		{
			InitializeComponent();
			this.ShowRooms();
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.textBox1 = new System.Windows.Forms.TextBox();
			this.textBox2 = new System.Windows.Forms.TextBox();
			this.button1 = new System.Windows.Forms.Button();
			this.dataGridView1 = new System.Windows.Forms.DataGridView();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(300, 15);
			this.label1.Name = "label1";
			this.label1.Text = "شماره اتاق";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(300, 41);
			this.label2.Name = "label2";
			this.label2.Text = "نرخ هر شب";
			// 
			// textBox1
			// 
			this.textBox1.Location = new System.Drawing.Point(150, 12);
			this.textBox1.Name = "textBox1";
			this.textBox1.Size = new System.Drawing.Size(140, 20);
			this.textBox1.TabIndex = 0;
			// 
			// textBox2
			// 
			this.textBox2.Location = new System.Drawing.Point(150, 38);
			this.textBox2.Name = "textBox2";
			this.textBox2.Size = new System.Drawing.Size(140, 20);
			this.textBox2.TabIndex = 1;
			// 
			// button1
			// 
			this.button1.Location = new System.Drawing.Point(150, 66);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(75, 23);
			this.button1.TabIndex = 2;
			this.button1.Text = "ثبت";
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// dataGridView1
			// 
			this.dataGridView1.AllowUserToAddRows = false;
			this.dataGridView1.Location = new System.Drawing.Point(12, 98);
			this.dataGridView1.Name = "dataGridView1";
			this.dataGridView1.ReadOnly = true;
			this.dataGridView1.Size = new System.Drawing.Size(356, 200);
			this.dataGridView1.TabIndex = 3;
			// 
			// Form7
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(380, 310);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.textBox1);
			this.Controls.Add(this.textBox2);
			this.Controls.Add(this.button1);
			this.Controls.Add(this.dataGridView1);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Form7";
			this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.ShowIcon = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "تنظیمات";
			((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion

		private void ShowRooms()
		{
			this.dataGridView1.DataSource = Db.Table("SELECT RoomNo AS [شماره اتاق], Price AS [نرخ هر شب] FROM Rooms ORDER BY RoomNo");
		}

		private void button1_Click(object sender, System.EventArgs e)
		{
			int room, price;
			// The check short-circuits, so price is only parsed when the room number parsed.
			if (!int.TryParse(this.textBox1.Text, out room) || !int.TryParse(this.textBox2.Text, out price))
			{
				MessageBox.Show("شماره اتاق و نرخ باید عدد صحیح باشند", "توجه");
				return;
			}
			// A new rate also changes the bill of rooms not yet settled.
			Db.Execute("INSERT OR REPLACE INTO Rooms(RoomNo, Price) VALUES (?, ?)", room, price);
			this.ShowRooms();
		}
	}
}
