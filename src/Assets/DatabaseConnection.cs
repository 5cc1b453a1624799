/*
 * Caches one open SQLiteDB per name: getConnection opens the file under the persistent data folder
 * on first request and reuses it afterwards, release closes and removes one, and OnDestroy closes
 * any still open.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityLibs;

[RequireComponent(typeof(BindDontDestroyOnLoad))]
public class DatabaseConnection : MonoBehaviour
{

	Dictionary<string, SQLiteDB> connections = new Dictionary<string, SQLiteDB>();

	public static DatabaseConnection Instance { get; private set; }

	void Awake()
	{
		Instance = GetComponent<DatabaseConnection>();
	}

	void OnDestroy()
	{
		foreach(KeyValuePair<string, SQLiteDB> item in connections)
		{
			item.Value.Close();
		}
	}

	public SQLiteDB getConnection(string name)
	{
		if(!connections.ContainsKey(name))
		{
			Logger.info("[DatabaseConnection] Not found connection.");
			SQLiteDB sql = new SQLiteDB();
			sql.Open(File.getFullPath(name));
			connections[name] = sql;
		}

		return connections[name];
	}

	public void release(string name)
	{
		// An unknown name throws KeyNotFoundException here.
		connections[name].Close();
		connections.Remove(name);
	}

}
