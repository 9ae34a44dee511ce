/// <summary>
/// The base of the game's generators.
/// </summary>
public abstract class GeneratorBase
{
}
