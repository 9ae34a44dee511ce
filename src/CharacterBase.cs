/// <summary>
/// The base of the game's characters, the player among them.
/// </summary>
public abstract class CharacterBase
{
}
