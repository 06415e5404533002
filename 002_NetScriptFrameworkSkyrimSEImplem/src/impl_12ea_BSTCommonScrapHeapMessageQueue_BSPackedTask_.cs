/*
 * Wraps a scrap-heap message queue of packed tasks. It exposes the lock word at offset 8 through
 * the common queue interface it inherits.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;

// ReSharper disable All

#pragma warning disable CS1591

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_12ea_BSTCommonScrapHeapMessageQueue_BSPackedTask_ : VirtualObject, BSTCommonScrapHeapMessageQueue<BSPackedTask>
	{
		int BSTCommonMessageQueue<BSPackedTask>.Lock
		{
			get
			{
				return Memory.ReadInt32(this.Address + 8, false);
			}
		}
		#region VirtualObject
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4842);
			}
		}

		/// <summary>
		/// The scrap-heap, common and base queue interfaces all share offset 0, so each returns the
		/// object's own address. Any other type returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? result = null;
			if (type == typeof(BSTCommonScrapHeapMessageQueue<BSPackedTask>))
			{
				result = 0;
			}
			if (type == typeof(BSTCommonMessageQueue<BSPackedTask>))
			{
				result = 0;
			}
			if (type == typeof(BSTMessageQueue<BSPackedTask>))
			{
				result = 0;
			}
			if (result.HasValue)
			{
				return this.Address + result.Value;
			}
			return IntPtr.Zero;
		}
		#endregion
	}
}
