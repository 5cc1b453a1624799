/*
 * Sends Awake as Unity would, then checks that one SQLiteDB is reused per path until released, and
 * that File finds and deletes its database.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using UnityLibs;

[TestClass]
public class Tests
{
	[TestMethod]
	public void connectionsAndFiles()
	{
		new DatabaseConnection().SendMessage("Awake");
		SQLiteDB first = DatabaseConnection.Instance.getConnection("t.db");
		Assert.AreSame(first, DatabaseConnection.Instance.getConnection("t.db"));
		Assert.IsTrue(File.exists("t.db"));
		DatabaseConnection.Instance.release("t.db");
		Assert.AreNotSame(first, DatabaseConnection.Instance.getConnection("t.db"));
		Assert.IsTrue(File.delete("t.db"));
		Assert.IsFalse(File.exists("t.db"));
		// Deleting under a missing folder must return false rather than throw.
		Assert.IsFalse(File.delete("none/t.db"));
	}
}
