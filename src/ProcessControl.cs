/*
 * Stores an id and a new array copied from the arguments, so later replacing elements of the
 * caller's array leaves this one unchanged.
 */
namespace UnityPluginForWindowsPhone
{
	public class ProcessControl
	{
		public int id;

		public object[] args;

		public ProcessControl(int id, params object[] args)
		{
			this.id = id;
			this.args = new object[args.Length];
			for (int i = 0; i < args.Length; i++)
			{
				this.args[i] = args[i];
			}
		}
	}
}
