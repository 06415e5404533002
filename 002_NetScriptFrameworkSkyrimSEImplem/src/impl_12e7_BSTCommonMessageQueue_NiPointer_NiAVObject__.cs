/*
 * Wraps a message queue of scene-graph object pointers, exposing only its lock word at offset 8.
 * Cast answers for both the common and the base queue interface.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;

// ReSharper disable All

#pragma warning disable CS1591

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_12e7_BSTCommonMessageQueue_NiPointer_NiAVObject__ : VirtualObject, BSTCommonMessageQueue<NiPointer<NiAVObject>>
	{
		int BSTCommonMessageQueue<NiPointer<NiAVObject>>.Lock
		{
			get
			{
				// The lock is read as a plain 32-bit value with no synchronization, so it is only
				// a snapshot of its state at the moment of the read.
				return Memory.ReadInt32(this.Address + 8, false);
			}
		}
		#region VirtualObject
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4839);
			}
		}

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? result = null;
			if (type == typeof(BSTCommonMessageQueue<NiPointer<NiAVObject>>))
			{
				result = 0;
			}
			if (type == typeof(BSTMessageQueue<NiPointer<NiAVObject>>))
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
