using System;
using System.Globalization;
using pr;

namespace example
{
	/// <summary>
	/// Makes and disposes a PassportReader, then reads each hex power state on the command line.
	/// </summary>
	public static class Program
	{
		public static void Main(string[] args)
		{
			PassportReader reader = new PassportReader();
			Console.WriteLine("PassportReader valid: " + reader.IsValid());
			reader.Dispose();
			Console.WriteLine("PassportReader valid after Dispose: " + reader.IsValid());

			foreach (string arg in args)
			{
				int state = int.Parse(arg, NumberStyles.HexNumber);
				int power = state & (int)PR_POWER_STATE.PR_PWR_MASK;
				int battery = state & (int)PR_POWER_STATE.PR_BATTERY_MASK;
				// Zero names both PR_PWR_UNKNOWN and PR_BATTERY_UNAVAILABLE, so it is named by the mask.
				Console.WriteLine("0x" + arg + ": " + (power == 0 ? "PR_PWR_UNKNOWN" : ((PR_POWER_STATE)power).ToString())
					+ ", " + (battery == 0 ? "PR_BATTERY_UNAVAILABLE" : ((PR_POWER_STATE)battery).ToString()));
			}
		}
	}
}
