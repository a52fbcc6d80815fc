using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace hotel.Tests
{
	/// <summary>
	/// Answers modal windows from a timer, as a user would, since ShowDialog and MessageBox.Show block.
	/// </summary>
	static class Ui
	{
		/// <summary>
		/// Runs open, which shows a modal window, and hands that window to act once it is open.
		/// </summary>
		public static void Modal(Action open, Action<Form> act)
		{
			List<Form> before = OpenForms();
			Exception error = null;
			bool acted = false;
			Timer timer = new Timer { Interval = 50 };
			timer.Tick += delegate
			{
				Form dialog = OpenForms().FirstOrDefault(f => f.Visible && !before.Contains(f));
				if (dialog == null)
					return;
				timer.Stop();
				acted = true;
				try { act(dialog); }
				catch (Exception e) { error = e; dialog.Close(); }
			};
			timer.Start();
			open();
			timer.Dispose();
			if (error != null)
				ExceptionDispatchInfo.Capture(error).Throw();
			Assert.True(acted, "no window opened");
		}

		/// <summary>
		/// Runs open, which must show a message box, and answers it; under Mono its buttons are named by their answer.
		/// </summary>
		public static void Answer(DialogResult answer, Action open)
		{
			Modal(open, box => box.Controls.OfType<Button>().First(b => b.Text == answer.ToString()).PerformClick());
		}

		/// <summary>
		/// Shows the main window and hands act the dialog that File menu item number item opens.
		/// </summary>
		public static void FromFileMenu(int item, Action<Form> act)
		{
			using (Form2 main = new Form2())
			{
				main.Show();
				Modal(((ToolStripMenuItem)main.MainMenuStrip.Items[0]).DropDownItems[item].PerformClick, act);
			}
		}

		public static T Find<T>(this Form form, string name) where T : Control
		{
			return (T)form.Controls.Find(name, true)[0];
		}

		public static void Save(this Form form)
		{
			form.Find<Button>("button1").PerformClick();
		}

		private static List<Form> OpenForms()
		{
			return Application.OpenForms.Cast<Form>().ToList();
		}
	}

	/// <summary>
	/// Each test starts on a new, empty database made by hotel.sql (the test App.config names its file).
	/// </summary>
	public abstract class DatabaseTest
	{
		protected DatabaseTest()
		{
			File.Delete("hotel-tests.db");
			Db.Create();
		}

		/// <summary>
		/// Rooms 101 at 1500 and 102 at 2000 a night, and one customer.
		/// </summary>
		protected static void AddRoomsAndCustomer()
		{
			Db.Execute("INSERT INTO Rooms(RoomNo, Price) VALUES (?, ?), (?, ?)", 101, 1500, 102, 2000);
			Db.Execute("INSERT INTO Customers(NationalCode, Name, Family) VALUES (?, ?, ?)", "1234567890", "علی", "رضایی");
		}

		protected static string Scalar(string sql, params object[] values)
		{
			return Db.Table(sql, values).Rows[0][0].ToString();
		}
	}
}
