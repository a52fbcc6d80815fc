/*
 * Tests the room window, which takes a room number and a nightly price as text and saves them to
 * Rooms on a new empty database per test.
 */
using System.Windows.Forms;
using Xunit;

namespace hotel.Tests
{
	public class Form7Tests : DatabaseTest
	{
		private static void Save(Form form, string room, string price)
		{
			form.Find<TextBox>("textBox1").Text = room;
			form.Find<TextBox>("textBox2").Text = price;
			form.Save();
		}

		[Fact]
		public void SavesRoomsFromTheFileMenu()
		{
			Ui.FromFileMenu(2, form =>
			{
				Save(form, "101", "1500000");
				Save(form, "102", "2000000");
				Assert.Equal(2, form.Find<DataGridView>("dataGridView1").Rows.Count);
				form.Close();
			});
			// The room number goes in as an integer, while Price comes back as text through
			// ToString.
			Assert.Equal("2000000", Scalar("SELECT Price FROM Rooms WHERE RoomNo = ?", 102));
		}

		[Fact]
		public void RefusesWhatIsNotAWholeNumber()
		{
			using (Form7 form = new Form7())
			{
				form.Show();
				Ui.Answer(DialogResult.OK, () => Save(form, "101", "abc"));
				Ui.Answer(DialogResult.OK, () => Save(form, "10a", "1500000"));
				// A decimal price is refused like letters, so both fields must be whole numbers.
				Ui.Answer(DialogResult.OK, () => Save(form, "101", "1.5"));
			}
			Assert.Equal("0", Scalar("SELECT COUNT(*) FROM Rooms"));
		}

		[Fact]
		public void SavingTheSameRoomChangesItsRate()
		{
			using (Form7 form = new Form7())
			{
				form.Show();
				Save(form, "101", "1500000");
				Save(form, "101", "1800000");
			}
			// group_concat joins every Price, so a single value means the second save changed room
			// 101 rather than adding a row.
			Assert.Equal("1800000", Scalar("SELECT group_concat(Price) FROM Rooms"));
		}
	}
}
