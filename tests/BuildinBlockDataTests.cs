/*
 * Checks the layout of each built-in block table; the theory runs once for each pair of table text
 * and expected header row.
 */
using Xunit;

namespace Garvibex.Tests {
	public class BuildinBlockDataTests {
		public static TheoryData<string, string> Tables = new TheoryData<string, string> {
			{ new BuildinBlockObstacleData().BlockObstacleData, "ID,Name" },
			{ new BuildinBlockSpecialData().BlockSpecialData, "id,description,name,Score,ElimSound" },
			{ new BuildinBlockTargetData().BlockTargetData, "id,description,matchedId" },
			{ new BuildinBlockTriggerData().BlockTriggerData, "id,description,forbidden,explode" },
		};

		[Theory]
		[MemberData(nameof(Tables))]
		public void RecordsSplitOnCaretAndFieldsOnCommaAfterTheHeader(string table, string header) {
			string[] records = table.Split('^');
			Assert.Equal(header, records[0]);
			Assert.True(records.Length > 1);
			int fields = header.Split(',').Length;
			// Every record, header included, must split into as many fields as the header. An
			// empty record, such as one after a trailing '^', splits into one field and fails.
			Assert.All(records, record => Assert.Equal(fields, record.Split(',').Length));
		}
	}
}
