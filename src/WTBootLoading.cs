namespace BCDEditor
{
	/// <summary>
	/// The main form: lists the boot store's OS entries; Help and About in its menu.
	/// </summary>
	internal class WTBootLoading : System.Windows.Forms.Form
	{
		internal System.Windows.Forms.ListBox list = new System.Windows.Forms.ListBox();
		public WTBootLoading()
		{
			Text = "WinTuning Boot Editor";
			list.Dock = System.Windows.Forms.DockStyle.Fill;
			Controls.Add(list);
			foreach (ROOT.WMI.BcdObject obj in ROOT.WMI.BcdObject.GetInstances())
			{
				list.Items.Add(new OS { Name = obj.Description, GUID = obj.Id, osObj = obj });
			}
			Menu = new System.Windows.Forms.MainMenu(new System.Windows.Forms.MenuItem[] {
				new System.Windows.Forms.MenuItem("Help", (s, e) => HelpNative.ViewHelp(Text)),
				new System.Windows.Forms.MenuItem("About", (s, e) => AboutFormNative.CreateTheForm(Text, ProductName, ProductVersion))
			});
		}
	}

}
