/// <summary>
/// Keeps one static, shared profile that holds the player's stats.
/// </summary>
public class GameProfile {
	public static GameProfile SharedInstance = new GameProfile ();
	public PlayerStats Player = new PlayerStats ();
}
