/*
 * Binds a BSSystemEvent event source in game memory to the BSTEventSource<BSSystemEvent>
 * interface. Every interface member is an explicit getter that adds a constant to base.Address.
 * Only TypeInfos and Cast are public, and they link the wrapper to id 5122 and to the single type
 * it can be cast to.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Same id that TypeInfos looks up below.
	/// </summary>
	[Implementation(5122u, false)]
	internal sealed class impl_1402_BSTEventSource_BSSystemEvent_ : MemoryObject, BSTEventSource<BSSystemEvent>, IMemoryObject, IEquatable<IMemoryObject>
	{
		BSTArray<BSTEventSink<BSSystemEvent>, BSTArrayHeapAllocator> BSTEventSource<BSSystemEvent>.EventSinks
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<BSTEventSink<BSSystemEvent>, BSTArrayHeapAllocator>>(base.Address);
			}
		}

		BSTArray<BSTEventSink<BSSystemEvent>, BSTArrayHeapAllocator> BSTEventSource<BSSystemEvent>.PendingEventRegisters
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<BSTEventSink<BSSystemEvent>, BSTArrayHeapAllocator>>(base.Address + 24);
			}
		}

		BSTArray<BSTEventSink<BSSystemEvent>, BSTArrayHeapAllocator> BSTEventSource<BSSystemEvent>.PendingEventUnregisters
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<BSTEventSink<BSSystemEvent>, BSTArrayHeapAllocator>>(base.Address + 48);
			}
		}

		Mutex BSTEventSource<BSSystemEvent>.EventSourceLock
		{
			get
			{
				// Offset 72 leaves 8 bytes before the flag at 80.
				return MemoryObject.FromAddress<Mutex>(base.Address + 72);
			}
		}

		bool BSTEventSource<BSSystemEvent>.EventSourceNotifying
		{
			get
			{
				// Masks off all but bit 0, so 0xFF and 0x01 both read true.
				return (Memory.ReadUInt8(base.Address + 80, false) & 1) != 0;
			}
		}

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5122u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num;
			num = null;
			// Exact match only; asking for IEquatable<IMemoryObject> returns IntPtr.Zero.
			if (typeFromHandle == typeof(BSTEventSource<BSSystemEvent>))
			{
				num = new int?(0);
			}
			if (num.HasValue)
			{
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
