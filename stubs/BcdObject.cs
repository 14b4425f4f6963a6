// Stand-in for the WMI class root\WMI BcdObject of Windows' boot store.
namespace ROOT.WMI
{
	public class BcdObject
	{
		public string Id;
		public string Description;
		/// <summary>
		/// Reads bcd.txt in the working directory, a line an object: "{GUID} description".
		/// </summary>
		public static System.Collections.Generic.IEnumerable<BcdObject> GetInstances()
		{
			foreach (string line in System.IO.File.ReadAllLines("bcd.txt"))
			{
				string[] part = line.Split(new char[] { ' ' }, 2);
				yield return new BcdObject { Id = part[0], Description = part[1] };
			}
		}
	}

}
