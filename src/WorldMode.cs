/// <summary>
/// Enumerates world modes, and Default is its only member.
/// </summary>
public enum WorldMode{
	Default,
}
