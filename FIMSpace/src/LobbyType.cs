/// <summary>Who may find a lobby in the browser, as written in its "LobbyType" data.</summary>
public enum LobbyType
{
    Public,
    Private
}
