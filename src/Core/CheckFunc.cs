namespace Garvibex.Core {
	/// <summary>
	/// Answers whether the check's action should run.
	/// </summary>
	public delegate bool CheckDelegate();

	/// <summary>
	/// Runs the check's action.
	/// </summary>
	public delegate void PerformDelegate();

	/// <summary>
	/// 1.什么时候应该开始检测
	/// </summary>
	public class CheckFunc {
		/// <summary>
		/// Holds a check with its action; shouldCheckAfterSwitch says whether it runs after a block
		/// switch.
		/// </summary>
		public CheckDelegate checkFunc;
		public PerformDelegate performFunc;
		
		//切卡之后应该检查吗？ 什么时间应该开始检查
		public bool shouldCheckAfterSwitch;

		public CheckFunc(CheckDelegate c, PerformDelegate p, bool afterSwitch) {
			checkFunc = c;
			performFunc = p;
			shouldCheckAfterSwitch = afterSwitch;
		}
	}
	
}
