/*
 * Reads a BSGamerProfileEvent event source from native memory through fixed offsets from
 * base.Address: three sink arrays at 0, 24 and 48, a mutex at 72 and a flag byte at 80. The class
 * declares no fields, so each getter recomputes its address on every call and no call order is
 * needed.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Same id 5115 that TypeInfos passes to the lookup.
	/// </summary>
	[Implementation(5115u, false)]
	internal sealed class impl_13fb_BSTEventSource_BSGamerProfileEvent_ : MemoryObject, BSTEventSource<BSGamerProfileEvent>, IMemoryObject, IEquatable<IMemoryObject>
	{
		BSTArray<BSTEventSink<BSGamerProfileEvent>, BSTArrayHeapAllocator> BSTEventSource<BSGamerProfileEvent>.EventSinks
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<BSTEventSink<BSGamerProfileEvent>, BSTArrayHeapAllocator>>(base.Address);
			}
		}

		BSTArray<BSTEventSink<BSGamerProfileEvent>, BSTArrayHeapAllocator> BSTEventSource<BSGamerProfileEvent>.PendingEventRegisters
		{
			get
			{
				// With Address 0x1000 this array starts at 0x1018, and the 24-byte spacing leaves
				// each array slot 24 bytes.
				return MemoryObject.FromAddress<BSTArray<BSTEventSink<BSGamerProfileEvent>, BSTArrayHeapAllocator>>(base.Address + 24);
			}
		}

		BSTArray<BSTEventSink<BSGamerProfileEvent>, BSTArrayHeapAllocator> BSTEventSource<BSGamerProfileEvent>.PendingEventUnregisters
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<BSTEventSink<BSGamerProfileEvent>, BSTArrayHeapAllocator>>(base.Address + 48);
			}
		}

		Mutex BSTEventSource<BSGamerProfileEvent>.EventSourceLock
		{
			get
			{
				return MemoryObject.FromAddress<Mutex>(base.Address + 72);
			}
		}

		bool BSTEventSource<BSGamerProfileEvent>.EventSourceNotifying
		{
			get
			{
				return (Memory.ReadUInt8(base.Address + 80, false) & 1) != 0;
			}
		}

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5115u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num;
			num = null;
			if (typeFromHandle == typeof(BSTEventSource<BSGamerProfileEvent>))
			{
				num = new int?(0);
			}
			if (num.HasValue)
			{
				return (IntPtr)base.Address + num.Value;
			}
			// Reached for any T other than exactly BSTEventSource<BSGamerProfileEvent>, because
			// Cast compares types for equality, not assignability.
			return IntPtr.Zero;
		}
	}
}
