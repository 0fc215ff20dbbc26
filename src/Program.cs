/*
 * Starts the main form unless another instance already holds the named mutex.
 */
namespace CalculateAnnualIncomePartTimeJob
{
	using System;
	using System.Threading;
	using System.Windows.Forms;

	internal static class Program
	{
		/// <summary>
		/// アプリケーションのメイン エントリ ポイントです。
		/// </summary>
		[STAThread]
		static void Main()
		{
			bool createdNew;
			var mutex = new Mutex(true, "MyName", out createdNew);
			if (!createdNew)
			{
				// すでに起動していると判断して終了
				return;
			}

			System.Windows.Forms.Application.EnableVisualStyles();
			System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(false);
			System.Windows.Forms.Application.Run(new Main());

			// Keeps the mutex reachable until Run returns, so it cannot be collected and released
			// while the form is open.
			GC.KeepAlive(mutex);
		}
	}
}
