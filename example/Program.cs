using System;
using System.Windows.Forms;

namespace EvtaDor.BizPeri.Client.WinUI.Example
{
	/// <summary>
	/// Does the calling program's part: opens the lookup dialog and prints the DialogResult it returns.
	/// </summary>
	public class Program
	{
		[STAThread]
		public static void Main()
		{
			using (FrmSaleContract frm = new FrmSaleContract())
			{
				Console.WriteLine(frm.ShowDialog());
			}
		}
	}
}
