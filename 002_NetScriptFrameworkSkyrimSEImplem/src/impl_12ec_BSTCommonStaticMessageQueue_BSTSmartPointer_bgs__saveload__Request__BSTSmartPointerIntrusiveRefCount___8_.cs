/*
 * Wraps a fixed-capacity queue of save/load request smart pointers with only 8 bytes of inline
 * storage at offset 16. The lock word is at 8, and the counters are placed just past the small
 * buffer, so their offsets are much lower than in the 128-byte variant.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.ArrayHandlers;
using System;

// ReSharper disable All

#pragma warning disable CS1591

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_12ec_BSTCommonStaticMessageQueue_BSTSmartPointer_bgs__saveload__Request__BSTSmartPointerIntrusiveRefCount___8_ : VirtualObject, BSTCommonStaticMessageQueue<BSTSmartPointer<bgs.saveload.Request, NetScriptFramework.unknown>, UnknownGenArg_8>
	{
		int BSTCommonMessageQueue<BSTSmartPointer<bgs.saveload.Request, NetScriptFramework.unknown>>.Lock
		{
			get
			{
				return Memory.ReadInt32(this.Address + 8, false);
			}
		}

		FixedMemoryArray<byte> BSTCommonStaticMessageQueue<BSTSmartPointer<bgs.saveload.Request, NetScriptFramework.unknown>, UnknownGenArg_8>.QueueBuffer
		{
			get
			{
				var _addr = this.Address + 16;
				var _handl = new MemoryArrayTypeHandler_UInt8();
				// The view spans exactly 8 bytes, so any index from 8 upward falls outside this
				// queue's storage.
				return new FixedMemoryArray<byte>(_handl, _addr, 8);
			}
		}

		int BSTCommonStaticMessageQueue<BSTSmartPointer<bgs.saveload.Request, NetScriptFramework.unknown>, UnknownGenArg_8>.NumEntries
		{
			get
			{
				// The counters follow the 8-byte buffer: 16 + 8 = 24 for NumEntries, 28 for
				// PushIndex and 32 for PopIndex.
				return Memory.ReadInt32(this.Address + 24, false);
			}
		}

		int BSTCommonStaticMessageQueue<BSTSmartPointer<bgs.saveload.Request, NetScriptFramework.unknown>, UnknownGenArg_8>.PushIndex
		{
			get
			{
				return Memory.ReadInt32(this.Address + 28, false);
			}
		}

		int BSTCommonStaticMessageQueue<BSTSmartPointer<bgs.saveload.Request, NetScriptFramework.unknown>, UnknownGenArg_8>.PopIndex
		{
			get
			{
				return Memory.ReadInt32(this.Address + 32, false);
			}
		}
		#region VirtualObject
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4844);
			}
		}

		/// <summary>
		/// All three queue interfaces map to offset 0, and any other type yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? result = null;
			if (type == typeof(BSTCommonStaticMessageQueue<BSTSmartPointer<bgs.saveload.Request, NetScriptFramework.unknown>, UnknownGenArg_8>))
			{
				result = 0;
			}
			if (type == typeof(BSTCommonMessageQueue<BSTSmartPointer<bgs.saveload.Request, NetScriptFramework.unknown>>))
			{
				result = 0;
			}
			if (type == typeof(BSTMessageQueue<BSTSmartPointer<bgs.saveload.Request, NetScriptFramework.unknown>>))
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
