/*
 * Groups a name, GUID string and BcdObject into one item.
 */
namespace BCDEditor
{
	internal class OS
	{
		public string Name;
		public string GUID;
		public ROOT.WMI.BcdObject osObj;
		public override string ToString()
		{
			return Name;
		}
	}

}
