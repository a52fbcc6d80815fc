/*
 * Tests the customer window on the new empty database each test gets: text boxes are filled, the
 * save button is pressed, and Customers is read back through Scalar. Refused input must raise a
 * message box for Ui.Answer to close.
 */
using System.Windows.Forms;
using Xunit;

namespace hotel.Tests
{
	public class Form3Tests : DatabaseTest
	{
		private static void Save(Form form, string code, string name)
		{
			form.Find<TextBox>("textBox1").Text = code;
			form.Find<TextBox>("textBox2").Text = name;
			form.Save();
		}

		[Fact]
		public void SavesACustomerFromTheFileMenu()
		{
			Ui.FromFileMenu(0, form =>
			{
				form.Find<TextBox>("textBox3").Text = "رضایی";
				form.Find<TextBox>("textBox4").Text = "09121234567";
				Save(form, "1234567890", "علی");
				Assert.Equal(1, form.Find<DataGridView>("dataGridView1").Rows.Count);
				form.Close();
			});
			// Concatenating the four fields checks them in one query.
			Assert.Equal("علی رضایی 09121234567", Scalar("SELECT Name || ' ' || Family || ' ' || Phone FROM Customers WHERE NationalCode = ?", "1234567890"));
		}

		[Fact]
		public void RefusesAnEmptyCodeOrName()
		{
			using (Form3 form = new Form3())
			{
				form.Show();
				Ui.Answer(DialogResult.OK, () => Save(form, "", "علی"));
				// A single space counts as an empty name, since no row is saved.
				Ui.Answer(DialogResult.OK, () => Save(form, "1234567890", " "));
			}
			Assert.Equal("0", Scalar("SELECT COUNT(*) FROM Customers"));
		}

		[Fact]
		public void SavingTheSameCodeReplacesTheCustomer()
		{
			using (Form3 form = new Form3())
			{
				form.Show();
				Save(form, "1234567890", "علی");
				// One grid row and the later name show a repeated code overwrites.
				Save(form, "1234567890", "رضا");
				Assert.Equal(1, form.Find<DataGridView>("dataGridView1").Rows.Count);
			}
			Assert.Equal("رضا", Scalar("SELECT Name FROM Customers"));
		}
	}
}
