using Mirror;

/// <summary>A player's object in the velvet room and the hall of fame.</summary>
public class PlayerObjectControllerVelvet : NetworkBehaviour
{
}
