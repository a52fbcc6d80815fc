/*
 * Saves a customer keyed by national code and shows every customer in a read-only grid. Inputs are
 * trimmed, and the national code and name must not be empty. The family name and phone may be
 * empty strings. INSERT OR REPLACE lets a row that clashes on a unique key be overwritten rather
 * than refused.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace hotel
{
	/// <summary>
	/// Customer information: saves a customer by national code and lists them all.
	/// </summary>
	public class Form3 : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.TextBox textBox1;
		private System.Windows.Forms.TextBox textBox2;
		private System.Windows.Forms.TextBox textBox3;
		private System.Windows.Forms.TextBox textBox4;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.DataGridView dataGridView1;

		public Form3()
		{
			InitializeComponent();
			this.ShowCustomers();
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.textBox1 = new System.Windows.Forms.TextBox();
			this.textBox2 = new System.Windows.Forms.TextBox();
			this.textBox3 = new System.Windows.Forms.TextBox();
			this.textBox4 = new System.Windows.Forms.TextBox();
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
			this.label1.Text = "کد ملی";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(380, 41);
			this.label2.Name = "label2";
			this.label2.Text = "نام";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(380, 67);
			this.label3.Name = "label3";
			this.label3.Text = "نام خانوادگی";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(380, 93);
			this.label4.Name = "label4";
			this.label4.Text = "تلفن";
			// 
			// textBox1
			// 
			this.textBox1.Location = new System.Drawing.Point(200, 12);
			this.textBox1.Name = "textBox1";
			this.textBox1.Size = new System.Drawing.Size(170, 20);
			this.textBox1.TabIndex = 0;
			// 
			// textBox2
			// 
			this.textBox2.Location = new System.Drawing.Point(200, 38);
			this.textBox2.Name = "textBox2";
			this.textBox2.Size = new System.Drawing.Size(170, 20);
			this.textBox2.TabIndex = 1;
			// 
			// textBox3
			// 
			this.textBox3.Location = new System.Drawing.Point(200, 64);
			this.textBox3.Name = "textBox3";
			this.textBox3.Size = new System.Drawing.Size(170, 20);
			this.textBox3.TabIndex = 2;
			// 
			// textBox4
			// 
			this.textBox4.Location = new System.Drawing.Point(200, 90);
			this.textBox4.Name = "textBox4";
			this.textBox4.Size = new System.Drawing.Size(170, 20);
			this.textBox4.TabIndex = 3;
			// 
			// button1
			// 
			this.button1.Location = new System.Drawing.Point(200, 118);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(75, 23);
			this.button1.TabIndex = 4;
			this.button1.Text = "ثبت";
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// dataGridView1
			// 
			this.dataGridView1.AllowUserToAddRows = false;
			this.dataGridView1.Location = new System.Drawing.Point(12, 150);
			this.dataGridView1.Name = "dataGridView1";
			this.dataGridView1.ReadOnly = true;
			this.dataGridView1.Size = new System.Drawing.Size(436, 170);
			this.dataGridView1.TabIndex = 5;
			// 
			// Form3
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(460, 332);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.textBox1);
			this.Controls.Add(this.textBox2);
			this.Controls.Add(this.textBox3);
			this.Controls.Add(this.textBox4);
			this.Controls.Add(this.button1);
			this.Controls.Add(this.dataGridView1);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Form3";
			this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.ShowIcon = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "اطلاعات مشتری";
			((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion

		private void ShowCustomers()
		{
			// The bracketed aliases become the grid's column headers. With no ORDER BY, the row
			// order is whatever the database returns.
			this.dataGridView1.DataSource = Db.Table("SELECT NationalCode AS [کد ملی], Name AS [نام], Family AS [نام خانوادگی], Phone AS [تلفن] FROM Customers");
		}

		private void button1_Click(object sender, System.EventArgs e)
		{
			string code = this.textBox1.Text.Trim(), name = this.textBox2.Text.Trim();
			// Because of the trim, input of only spaces counts as empty.
			if (code == "" || name == "")
			{
				MessageBox.Show("کد ملی و نام را وارد کنید", "توجه");
				return;
			}
			// Empty boxes are stored as empty strings, not nulls. The other forms' IFNULL(Family,
			// '') handles both.
			Db.Execute("INSERT OR REPLACE INTO Customers(NationalCode, Name, Family, Phone) VALUES (?, ?, ?, ?)",
				code, name, this.textBox3.Text.Trim(), this.textBox4.Text.Trim());
			this.ShowCustomers();
		}
	}
}
