/*
 * Binds a native about-form export taking three strings, marshalled as UTF-16 wide characters.
 */
namespace BCDEditor
{
	public class AboutFormNative
	{
		[System.Runtime.InteropServices.DllImport("About.dll", EntryPoint="CreateTheForm", CharSet=System.Runtime.InteropServices.CharSet.Unicode)]
		public static extern int CreateTheForm(string s1, string s2, string s3);
	}

}
