/*
 * Tests the reservation window against two rooms and one customer, added before each test. Reserve
 * picks list positions with a fixed entry date. FreeRooms reads the room list's shown texts, so a
 * test can see a reserved room leave that list.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace hotel.Tests
{
	public class Form6Tests : DatabaseTest
	{
		public Form6Tests()
		{
			// Runs after the base constructor has made the empty database, so the rows land in it.
			AddRoomsAndCustomer();
		}

		/// <summary>
		/// Chooses the customer and the free room at these places in their lists (-1 for none) and saves.
		/// </summary>
		internal static void Reserve(Form form, int customer, int room, int nights)
		{
			form.Find<ComboBox>("comboBox1").SelectedIndex = customer;
			form.Find<ComboBox>("comboBox2").SelectedIndex = room;
			form.Find<DateTimePicker>("dateTimePicker1").Value = new DateTime(2026, 12, 13);
			// Exit is entry plus nights, so 0 gives exit equal to entry and -1 gives a day before;
			// both must be refused.
			form.Find<DateTimePicker>("dateTimePicker2").Value = new DateTime(2026, 12, 13).AddDays(nights);
			form.Save();
		}

		internal static string[] FreeRooms(Form form)
		{
			ComboBox rooms = form.Find<ComboBox>("comboBox2");
			// GetItemText yields the shown text of each item, so rooms compare as strings.
			return rooms.Items.Cast<object>().Select(rooms.GetItemText).ToArray();
		}

		[Fact]
		public void ReservesARoomFromTheFileMenu()
		{
			Ui.FromFileMenu(1, form =>
			{
				Assert.Equal(new[] { "101", "102" }, FreeRooms(form));
				Reserve(form, 0, 0, 3);
				Assert.Equal(new[] { "102" }, FreeRooms(form));
				Assert.Equal(1, form.Find<DataGridView>("dataGridView1").Rows.Count);
				form.Close();
			});
			// Three nights from 2026-12-13 end on 2026-12-16; IFNULL turns a null Amount into an
			// empty string, leaving the trailing space.
			Assert.Equal("1234567890 101 2026-12-13 2026-12-16 ", Scalar("SELECT NationalCode || ' ' || RoomNo || ' ' || EntryDate || ' ' || ExitDate || ' ' || IFNULL(Amount, '') FROM Reservations"));
		}

		[Fact]
		public void RefusesAMissingChoiceOrAnExitNotAfterTheEntry()
		{
			using (Form6 form = new Form6())
			{
				form.Show();
				Ui.Answer(DialogResult.OK, () => Reserve(form, -1, 0, 3));
				Ui.Answer(DialogResult.OK, () => Reserve(form, 0, -1, 3));
				Ui.Answer(DialogResult.OK, () => Reserve(form, 0, 0, 0));
				Ui.Answer(DialogResult.OK, () => Reserve(form, 0, 0, -1));
			}
			// Zero rows shows none of the four bad saves reached the table.
			Assert.Equal("0", Scalar("SELECT COUNT(*) FROM Reservations"));
		}
	}
}
