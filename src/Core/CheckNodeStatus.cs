namespace Garvibex.Core {
	/// <summary>
	/// Where a CheckNode stands in its lifecycle.
	/// </summary>
	public enum CheckNodeStatus {
		Ready,
		InProgress,
		End
	}
}
