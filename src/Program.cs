/*
 * Runs hotel.sql at every start, then shows Form2.
 */
using System;
using System.Windows.Forms;

namespace hotel
{
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Db.Create();
			Application.Run(new Form2());
		}
	}
}
