/*
 * Builds paths under Application.persistentDataPath, logging each one, and checks for or deletes
 * files at those paths.
 */
using UnityEngine;

namespace UnityLibs
{
	public class File
	{
		public static string getFullPath(string name)
		{
			Logger.info(Application.persistentDataPath + "/" + name);
			return Application.persistentDataPath + "/" + name;
		}

		public static bool exists(string name)
		{
			return System.IO.File.Exists(getFullPath(name));
		}

		public static bool delete(string name)
		{
			try
			{
				System.IO.File.Delete(getFullPath(name));
				return true;
			}
			catch(System.Exception)
			{
				// Any exception from Delete becomes false rather than propagating.
				return false;
			}
		}
	}
}
