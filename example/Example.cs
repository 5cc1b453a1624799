// Plays Unity's part: Awake, then OnDestroy.
DatabaseConnection component = new DatabaseConnection();
component.SendMessage("Awake");
DatabaseConnection.Instance.getConnection("save.db");
DatabaseConnection.Instance.release("save.db");
// Released above, so this opens a new connection, not the first.
DatabaseConnection.Instance.getConnection("save.db");
component.SendMessage("OnDestroy");
