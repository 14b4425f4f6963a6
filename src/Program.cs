/*
 * Runs the main form only if this process can take a named mutex; otherwise it reports an existing
 * instance.
 */
namespace BCDEditor
{
	internal static class Program
	{
		/// <summary>
		///  The main entry point for the application.
		/// </summary>
		[System.STAThread()]
		private static void Main()
		{
			System.Windows.Forms.Application.EnableVisualStyles();
			System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(false);
			using (System.Threading.Mutex mutex = new System.Threading.Mutex(false, AppMutexName))
			{
				// Zero timeout tests without blocking; the mutex stays held while Run's message
				// loop lasts.
				if (mutex.WaitOne(0, false))
				{
					System.Windows.Forms.Application.Run(new WTBootLoading());
				}
				else
				{
					System.Windows.Forms.MessageBox.Show("WinTuning Boot Editor already luanched!");
				}
			}
		}
		private const string AppMutexName = "WinTuning Boot Editor";
	}

}
