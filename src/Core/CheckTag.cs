namespace Garvibex.Core {
	/// <summary>
	/// Names which check a CheckNode belongs to.
	/// </summary>
	public enum CheckTag {
	}
}
