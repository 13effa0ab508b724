/*
 * Prints the four built-in block tables row by row, then walks one CheckNode from Ready through
 * InProgress to End. A CheckFunc's perform action runs only when its check sees the node in Ready.
 */
using System;
using System.Text;
using Garvibex;
using Garvibex.Core;

namespace Garvibex.Example {
	/// <summary>
	/// Plays the game's part: reads the four built-in tables and runs one check through its node.
	/// </summary>
	public static class Program {
		public static void Main() {
			Console.OutputEncoding = Encoding.UTF8;
			string[] tables = {
				new BuildinBlockObstacleData().BlockObstacleData,
				new BuildinBlockSpecialData().BlockSpecialData,
				new BuildinBlockTargetData().BlockTargetData,
				new BuildinBlockTriggerData().BlockTriggerData,
			};
			foreach (string table in tables) {
				// Records are split on '^' and fields on ','. The header record comes first, so
				// each table prints its header row before its data.
				foreach (string record in table.Split('^')) {
					Console.WriteLine(string.Join(" | ", record.Split(',')));
				}
				Console.WriteLine();
			}

			CheckNode node = new CheckNode(default(CheckTag));
			// The check lambda captures node and reads Status only when called, so it sees the
			// effect of the later SetReady call.
			CheckFunc func = new CheckFunc(() => node.Status == CheckNodeStatus.Ready, () => Console.WriteLine("perform ran"), true);
			Console.WriteLine("shouldCheckAfterSwitch: " + func.shouldCheckAfterSwitch);
			node.SetReady(true);
			Print(node);
			if (func.checkFunc()) {
				node.SetInProgress();
				Print(node);
				func.performFunc();
				node.SetEnd();
				Print(node);
			}
		}

		static void Print(CheckNode node) {
			Console.WriteLine(node.Status + ", IsBlockSwitched: " + node.IsBlockSwitched);
		}
	}
}
