/*
 * Walks one CheckNode through its lifecycle and checks how IsBlockSwitched follows each status
 * call.
 */
using Garvibex.Core;
using Xunit;

namespace Garvibex.Tests {
	public class CheckNodeTests {
		[Fact]
		public void FlagLatchesFromReadyUntilEnd() {
			CheckNode node = new CheckNode(default(CheckTag));
			// A fresh node starts at End, not Ready, with the flag clear.
			Assert.Equal(CheckNodeStatus.End, node.Status);
			Assert.False(node.IsBlockSwitched);

			node.SetReady(true);
			Assert.Equal(CheckNodeStatus.Ready, node.Status);
			Assert.True(node.IsBlockSwitched);
			// The flag latches: SetReady(false) leaves it set, and only SetEnd clears it.
			node.SetReady(false);
			Assert.True(node.IsBlockSwitched);

			node.SetInProgress();
			Assert.Equal(CheckNodeStatus.InProgress, node.Status);

			node.SetEnd();
			Assert.Equal(CheckNodeStatus.End, node.Status);
			Assert.False(node.IsBlockSwitched);
			node.SetReady(false);
			Assert.False(node.IsBlockSwitched);
		}
	}
}
