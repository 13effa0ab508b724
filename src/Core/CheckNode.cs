using UnityEngine;

namespace Garvibex.Core{
	/// <summary>
	/// Lifecycle is End, then Ready, then InProgress, then End again; only SetEnd clears the
	/// block-switch flag.
	/// </summary>
	public class CheckNode {
		public CheckTag Tag;
		
		private CheckNodeStatus m_status;

		/// <summary>
		/// 是否流畅加载
		/// </summary>
		/// 检测结果，如果已经结束了，那么有时候需要知道有没流畅加载
		private bool m_isBlockSwitched;
		
		/// <summary>
		/// 构造
		/// </summary>
		/// <param name="tag">Tag.</param>
		public CheckNode(CheckTag tag) {
			Tag = tag;
			// A new node starts finished with the flag cleared, so it does nothing until SetReady
			// is called.
			SetEnd();
		}

		/// <summary>
		/// 状态
		/// </summary>
		/// <value>The status.</value>
		public CheckNodeStatus Status {
			get {
				return m_status;
			}
		}

		/// <summary>
		/// Gets a value indicating whether this <see cref="Garvibex.Core.CheckNode"/> is block switched.
		/// </summary>
		/// <value><c>true</c> if is block switched; otherwise, <c>false</c>.</value>
		public bool IsBlockSwitched {
			get {
				return m_isBlockSwitched;
			}
		}
		
		#region 状态重置

		/// <summary>
		/// 设为ready状态
		/// </summary>
		/// <param name="isBlockSwitched">If set to <c>true</c> is block switched.</param>
		public void SetReady(bool isBlockSwitched) {
			// The flag only latches on: a later SetReady(false) keeps an earlier true until
			// SetEnd.
			if (!m_isBlockSwitched && isBlockSwitched) {
				m_isBlockSwitched = true;
			}
			
			m_status = CheckNodeStatus.Ready;
		}
		
		/// <summary>
		/// 设为进行中
		/// </summary>
		public void SetInProgress() {
			m_status = CheckNodeStatus.InProgress;
		}

		/// <summary>
		/// 设为结束
		/// </summary>
		public void SetEnd() {
			// Clearing here means IsBlockSwitched reads false once the node has ended.
			m_isBlockSwitched = false;
			m_status = CheckNodeStatus.End;
		}
		#endregion
	}
}
