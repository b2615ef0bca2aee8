using System;
using System.Windows.Forms;

namespace GameCalc
{
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.Run(new Form1());
		}
	}
}
