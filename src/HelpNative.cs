/*
 * Binds a native help-viewing export that takes one string, marshalled as Unicode.
 */
namespace BCDEditor
{
	public class HelpNative
	{
		[System.Runtime.InteropServices.DllImport("Functions.dll", EntryPoint="ViewHelp", CharSet=System.Runtime.InteropServices.CharSet.Unicode)]
		public static extern int ViewHelp(string s1);
	}

}
