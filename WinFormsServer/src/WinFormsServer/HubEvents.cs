namespace WinFormsServer
{
    /// <summary>
    /// Signatures of SimpleHub's static events: each passes the connection id of the client, and
    /// the name, group or message where the event carries one.
    /// </summary>
    public delegate void ClientConnectionEventHandler(string clientId);

    public delegate void ClientNameChangedEventHandler(string clientId, string newName);

    public delegate void ClientGroupEventHandler(string clientId, string groupName);

    public delegate void MessageReceivedEventHandler(string senderClientId, string message);
}
