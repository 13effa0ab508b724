/*
 * Embeds a trigger table: caret separates rows, commas separate four columns.
 */
namespace Garvibex
{
	public class BuildinBlockTriggerData
	{
		public string BlockTriggerData = "id,description,forbidden,explode^0,无,0,0^1,骨头效果,1,1";
	}
}
