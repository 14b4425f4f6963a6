/// <summary>
/// Runs the program's own Main and checks what it shows.
/// </summary>
internal static class Tests
{
	/// <summary>
	/// Runs the program's Main by reflection while an Idle handler closes and keeps the first open
	/// form, checks that form's title and entries against bcd.txt, clicks both menu items, then
	/// reruns Main on a second thread, expecting a form whose type is named MessageBoxForm; the
	/// failure count is returned.
	/// </summary>
	private static System.Reflection.MethodInfo main = typeof(BCDEditor.Program).GetMethod("Main", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static);
	private static System.Windows.Forms.Form shown;
	private static int Main()
	{
		System.Windows.Forms.Application.Idle += delegate
		{
			if (System.Windows.Forms.Application.OpenForms.Count > 0)
				(shown = System.Windows.Forms.Application.OpenForms[0]).Close();
		};
		main.Invoke(null, null);
		BCDEditor.WTBootLoading form = (BCDEditor.WTBootLoading)shown;
		string text = form.Text;
		// A trailing "!" marks an entry whose osObj.Id differs from its GUID.
		foreach (BCDEditor.OS os in form.list.Items)
			text += "\n" + os.GUID + " " + os.Name + (os.osObj.Id == os.GUID ? "" : "!");
		// Trim drops bcd.txt's final newline so it matches the "\n"-joined text.
		int failed = text == "WinTuning Boot Editor\n" + System.IO.File.ReadAllText("bcd.txt").Trim() ? 0 : 1;
		form.Menu.MenuItems[0].PerformClick();
		form.Menu.MenuItems[1].PerformClick();
		System.Threading.Thread second = new System.Threading.Thread(() => main.Invoke(null, null));
		second.Start();
		second.Join();
		failed += shown.GetType().Name == "MessageBoxForm" ? 0 : 1;
		System.Console.WriteLine(2 - failed + " passed, " + failed + " failed");
		return failed;
	}
}
