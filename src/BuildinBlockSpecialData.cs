/*
 * Embeds a block table as one string: caret separates rows, commas separate the header-named
 * columns.
 */
namespace Garvibex
{
	public class BuildinBlockSpecialData
	{
		public string BlockSpecialData = "id,description,name,Score,ElimSound^200000,小熊(大),Block_Bear,4000,Audio_BearEliminate^200001,小熊(大),Block_Bear,4000,Audio_BearEliminate^200002,小熊(小),Block_Bear,1000,Audio_BearEliminate^200003,小熊(小),Block_Bear,1000,Audio_BearEliminate";
	}
}
