/*
 * Wraps a fixed-capacity queue of scene-graph object pointers with 256 bytes of inline storage at
 * offset 16. The lock word is at 8, and the three counters follow the storage. Changing the
 * capacity would shift every counter offset.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.ArrayHandlers;
using System;

// ReSharper disable All

#pragma warning disable CS1591

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_12ee_BSTCommonStaticMessageQueue_NiPointer_NiAVObject___256_ : VirtualObject, BSTCommonStaticMessageQueue<NiPointer<NiAVObject>, UnknownGenArg_256>
	{
		int BSTCommonMessageQueue<NiPointer<NiAVObject>>.Lock
		{
			get
			{
				return Memory.ReadInt32(this.Address + 8, false);
			}
		}

		FixedMemoryArray<byte> BSTCommonStaticMessageQueue<NiPointer<NiAVObject>, UnknownGenArg_256>.QueueBuffer
		{
			get
			{
				var _addr = this.Address + 16;
				var _handl = new MemoryArrayTypeHandler_UInt8();
				// The view covers all 256 inline bytes.
				return new FixedMemoryArray<byte>(_handl, _addr, 256);
			}
		}

		int BSTCommonStaticMessageQueue<NiPointer<NiAVObject>, UnknownGenArg_256>.NumEntries
		{
			get
			{
				// The counters start after the buffer: 16 + 256 = 272, then 276 for PushIndex and
				// 280 for PopIndex.
				return Memory.ReadInt32(this.Address + 272, false);
			}
		}

		int BSTCommonStaticMessageQueue<NiPointer<NiAVObject>, UnknownGenArg_256>.PushIndex
		{
			get
			{
				return Memory.ReadInt32(this.Address + 276, false);
			}
		}

		int BSTCommonStaticMessageQueue<NiPointer<NiAVObject>, UnknownGenArg_256>.PopIndex
		{
			get
			{
				return Memory.ReadInt32(this.Address + 280, false);
			}
		}
		#region VirtualObject
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4846);
			}
		}

		/// <summary>
		/// The static, common and base queue interfaces resolve to offset 0, and any other type
		/// returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? result = null;
			if (type == typeof(BSTCommonStaticMessageQueue<NiPointer<NiAVObject>, UnknownGenArg_256>))
			{
				result = 0;
			}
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
