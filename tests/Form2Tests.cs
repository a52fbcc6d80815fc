/*
 * Checks the main form's title and its four top menu items. The exit item closes the form only
 * when the confirmation gets Yes. The items at positions 1 and 2 start wordpad.exe and calc.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace hotel.Tests
{
	public class Form2Tests
	{
		[Fact]
		public void OpensWithItsFourMenuItems()
		{
			using (Form2 main = new Form2())
			{
				main.Show();
				Assert.Equal("سیستم مدیریت هتل", main.Text);
				Assert.Equal(new[] { "پرونده", "تایپ نامه", "ماشین حساب", "خروج از برنامه" },
					main.MainMenuStrip.Items.Cast<ToolStripItem>().Select(i => i.Text));
			}
		}

		[Fact]
		public void ExitClosesOnYesOnly()
		{
			using (Form2 main = new Form2())
			{
				main.Show();
				ToolStripItem exit = main.MainMenuStrip.Items[3];
				Ui.Answer(DialogResult.No, exit.PerformClick);
				Assert.True(main.Visible);
				Ui.Answer(DialogResult.Yes, exit.PerformClick);
				Assert.False(main.Visible);
			}
		}

		[Theory]
		[InlineData(1, "wordpad.exe")]
		[InlineData(2, "calc")]
		public void StartsTheProgramOfItsItem(int item, string program)
		{
			// A fake program of the same name is put in a new temp folder placed first on PATH.
			// When run, it touches a marker file beside itself, so the launch is seen without the
			// real program. The sh script, chmod and ':' separator need a Unix-like host.
			string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
			Directory.CreateDirectory(folder);
			string script = Path.Combine(folder, program);
			File.WriteAllText(script, "#!/bin/sh\ntouch \"$0.ran\"\n");
			Process.Start("chmod", "+x " + script).WaitForExit();
			string path = Environment.GetEnvironmentVariable("PATH");
			Environment.SetEnvironmentVariable("PATH", folder + ":" + path);
			try
			{
				using (Form2 main = new Form2())
				{
					main.Show();
					main.MainMenuStrip.Items[item].PerformClick();
				}
				// Waits at most 100 times 100 ms, i.e. 10 seconds.
				for (int i = 0; i < 100 && !File.Exists(script + ".ran"); i++)
					Thread.Sleep(100);
				Assert.True(File.Exists(script + ".ran"), program + " did not run");
			}
			finally
			{
				// Restores PATH and removes the folder even when the assertion fails.
				Environment.SetEnvironmentVariable("PATH", path);
				Directory.Delete(folder, true);
			}
		}
	}
}
