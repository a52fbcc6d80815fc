/*
 * Tests checkout against a fresh database. The expected 4500 for three nights rests on room 101
 * costing 1500 a night. A room with no choice made gets no Amount, and a room booked through Form6
 * is offered again only after it is settled.
 */
using System.Windows.Forms;
using Xunit;

namespace hotel.Tests
{
	public class Form10Tests : DatabaseTest
	{
		public Form10Tests()
		{
			AddRoomsAndCustomer();
		}

		[Fact]
		public void SettlesNightsTimesTheRateFromTheFileMenu()
		{
			// 13 to 16 December is 3 nights.
			Db.Execute("INSERT INTO Reservations(NationalCode, RoomNo, EntryDate, ExitDate) VALUES (?, ?, ?, ?)", "1234567890", 101, "2026-12-13", "2026-12-16");
			Ui.FromFileMenu(3, form =>
			{
				ListBox rooms = form.Find<ListBox>("listBox1");
				Assert.Equal("101", rooms.GetItemText(rooms.SelectedItem));
				Assert.Equal("تعداد شب: 3", form.Find<Label>("label3").Text);
				Assert.Equal("جمع: 4500", form.Find<Label>("label5").Text);
				Ui.Answer(DialogResult.OK, form.Save);
				// Its only reservation now has an Amount, so no room is left.
				Assert.Equal(0, rooms.Items.Count);
				form.Close();
			});
			Assert.Equal("4500", Scalar("SELECT Amount FROM Reservations"));
		}

		[Fact]
		public void RefusesToSettleWithNoRoomChosen()
		{
			Db.Execute("INSERT INTO Reservations(NationalCode, RoomNo, EntryDate, ExitDate) VALUES (?, ?, ?, ?)", "1234567890", 101, "2026-12-13", "2026-12-16");
			using (Form10 form = new Form10())
			{
				form.Show();
				form.Find<ListBox>("listBox1").SelectedIndex = -1;
				Ui.Answer(DialogResult.OK, form.Save);
			}
			// COUNT(Amount) counts only non-null values, so 0 means nothing was settled.
			Assert.Equal("0", Scalar("SELECT COUNT(Amount) FROM Reservations"));
		}

		[Fact]
		public void AReservedRoomIsOfferedAgainOnlyOnceSettled()
		{
			using (Form6 form = new Form6())
			{
				form.Show();
				Form6Tests.Reserve(form, 0, 0, 2);
			}
			using (Form6 form = new Form6())
			{
				form.Show();
				// Room 101 was taken by the reservation above.
				Assert.Equal(new[] { "102" }, Form6Tests.FreeRooms(form));
			}
			using (Form10 form = new Form10())
			{
				form.Show();
				// No room is picked here. Settling still works because the reloaded list has its
				// first room chosen.
				Ui.Answer(DialogResult.OK, form.Save);
			}
			using (Form6 form = new Form6())
			{
				form.Show();
				Assert.Equal(new[] { "101", "102" }, Form6Tests.FreeRooms(form));
			}
		}
	}
}
