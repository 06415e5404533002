/*
 * Wraps a fixed-capacity queue whose 128-byte storage is embedded inline at offset 16. The lock
 * word sits at 8, and the three 32-bit counters follow directly after the storage. Every property
 * reads live memory at the moment of access, so values can change between reads.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.ArrayHandlers;
using System;

// ReSharper disable All

#pragma warning disable CS1591

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_12eb_BSTCommonStaticMessageQueue_BSScript__Internal__SuspendedStack__128_ : VirtualObject, BSTCommonStaticMessageQueue<BSScript.Internal.SuspendedStack, UnknownGenArg_128>
	{
		int BSTCommonMessageQueue<BSScript.Internal.SuspendedStack>.Lock
		{
			get
			{
				return Memory.ReadInt32(this.Address + 8, false);
			}
		}

		FixedMemoryArray<byte> BSTCommonStaticMessageQueue<BSScript.Internal.SuspendedStack, UnknownGenArg_128>.QueueBuffer
		{
			get
			{
				var _addr = this.Address + 16;
				var _handl = new MemoryArrayTypeHandler_UInt8();
				// A new view over the 128 inline bytes is built on every access, and it reads the
				// native memory rather than holding a copy of it.
				return new FixedMemoryArray<byte>(_handl, _addr, 128);
			}
		}

		int BSTCommonStaticMessageQueue<BSScript.Internal.SuspendedStack, UnknownGenArg_128>.NumEntries
		{
			get
			{
				// The counters start right after the buffer: 16 + 128 = 144, then 148 for
				// PushIndex and 152 for PopIndex.
				return Memory.ReadInt32(this.Address + 144, false);
			}
		}

		int BSTCommonStaticMessageQueue<BSScript.Internal.SuspendedStack, UnknownGenArg_128>.PushIndex
		{
			get
			{
				return Memory.ReadInt32(this.Address + 148, false);
			}
		}

		int BSTCommonStaticMessageQueue<BSScript.Internal.SuspendedStack, UnknownGenArg_128>.PopIndex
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4843);
			}
		}

		/// <summary>
		/// Cast resolves the static, common and base queue interfaces to offset 0. Any other type
		/// returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? result = null;
			if (type == typeof(BSTCommonStaticMessageQueue<BSScript.Internal.SuspendedStack, UnknownGenArg_128>))
			{
				result = 0;
			}
			if (type == typeof(BSTCommonMessageQueue<BSScript.Internal.SuspendedStack>))
			{
				result = 0;
			}
			if (type == typeof(BSTMessageQueue<BSScript.Internal.SuspendedStack>))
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
