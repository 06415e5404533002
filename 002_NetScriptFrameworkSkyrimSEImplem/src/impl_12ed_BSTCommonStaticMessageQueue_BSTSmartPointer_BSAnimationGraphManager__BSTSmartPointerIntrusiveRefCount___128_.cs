/*
 * Wraps a fixed-capacity queue of animation-graph-manager smart pointers with 128 bytes of inline
 * storage at offset 16. The lock word is at 8, and the entry count and push/pop indices come right
 * after the storage. Each read goes to the native memory at the time of access.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.ArrayHandlers;
using System;

// ReSharper disable All

#pragma warning disable CS1591

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_12ed_BSTCommonStaticMessageQueue_BSTSmartPointer_BSAnimationGraphManager__BSTSmartPointerIntrusiveRefCount___128_ : VirtualObject, BSTCommonStaticMessageQueue<BSTSmartPointer<BSAnimationGraphManager, NetScriptFramework.unknown>, UnknownGenArg_128>
	{
		int BSTCommonMessageQueue<BSTSmartPointer<BSAnimationGraphManager, NetScriptFramework.unknown>>.Lock
		{
			get
			{
				return Memory.ReadInt32(this.Address + 8, false);
			}
		}

		FixedMemoryArray<byte> BSTCommonStaticMessageQueue<BSTSmartPointer<BSAnimationGraphManager, NetScriptFramework.unknown>, UnknownGenArg_128>.QueueBuffer
		{
			get
			{
				var _addr = this.Address + 16;
				var _handl = new MemoryArrayTypeHandler_UInt8();
				// A fresh view over the 128 inline bytes is returned on each call.
				return new FixedMemoryArray<byte>(_handl, _addr, 128);
			}
		}

		int BSTCommonStaticMessageQueue<BSTSmartPointer<BSAnimationGraphManager, NetScriptFramework.unknown>, UnknownGenArg_128>.NumEntries
		{
			get
			{
				// The counter offsets are derived from the buffer: 16 + 128 = 144, and then 148
				// and 152 for PushIndex and PopIndex.
				return Memory.ReadInt32(this.Address + 144, false);
			}
		}

		int BSTCommonStaticMessageQueue<BSTSmartPointer<BSAnimationGraphManager, NetScriptFramework.unknown>, UnknownGenArg_128>.PushIndex
		{
			get
			{
				return Memory.ReadInt32(this.Address + 148, false);
			}
		}

		int BSTCommonStaticMessageQueue<BSTSmartPointer<BSAnimationGraphManager, NetScriptFramework.unknown>, UnknownGenArg_128>.PopIndex
		{
			get
			{
				return Memory.ReadInt32(this.Address + 152, false);
			}
		}
		#region VirtualObject
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4845);
			}
		}

		/// <summary>
		/// Cast resolves the static, common and base queue interfaces to offset 0, and any other
		/// type to IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? result = null;
			if (type == typeof(BSTCommonStaticMessageQueue<BSTSmartPointer<BSAnimationGraphManager, NetScriptFramework.unknown>, UnknownGenArg_128>))
			{
				result = 0;
			}
			if (type == typeof(BSTCommonMessageQueue<BSTSmartPointer<BSAnimationGraphManager, NetScriptFramework.unknown>>))
			{
				result = 0;
			}
			if (type == typeof(BSTMessageQueue<BSTSmartPointer<BSAnimationGraphManager, NetScriptFramework.unknown>>))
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
