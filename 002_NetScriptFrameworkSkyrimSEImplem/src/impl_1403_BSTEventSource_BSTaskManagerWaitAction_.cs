/*
 * Reads a BSTaskManagerWaitAction event source from native memory as typed views. Its sink list,
 * pending registrations and pending unregistrations sit 24 bytes apart from base.Address, followed
 * by a mutex at 72 and a notifying flag bit at 80. The class declares no fields, so the getters
 * can run in any order, and Cast resolves only the one implemented interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[Implementation(5123u, false)]
	internal sealed class impl_1403_BSTEventSource_BSTaskManagerWaitAction_ : MemoryObject, BSTEventSource<BSTaskManagerWaitAction>, IMemoryObject, IEquatable<IMemoryObject>
	{
		BSTArray<BSTEventSink<BSTaskManagerWaitAction>, BSTArrayHeapAllocator> BSTEventSource<BSTaskManagerWaitAction>.EventSinks
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<BSTEventSink<BSTaskManagerWaitAction>, BSTArrayHeapAllocator>>(base.Address);
			}
		}

		BSTArray<BSTEventSink<BSTaskManagerWaitAction>, BSTArrayHeapAllocator> BSTEventSource<BSTaskManagerWaitAction>.PendingEventRegisters
		{
			get
			{
				// For Address 0x4000 this view begins at 0x4018.
				return MemoryObject.FromAddress<BSTArray<BSTEventSink<BSTaskManagerWaitAction>, BSTArrayHeapAllocator>>(base.Address + 24);
			}
		}

		BSTArray<BSTEventSink<BSTaskManagerWaitAction>, BSTArrayHeapAllocator> BSTEventSource<BSTaskManagerWaitAction>.PendingEventUnregisters
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<BSTEventSink<BSTaskManagerWaitAction>, BSTArrayHeapAllocator>>(base.Address + 48);
			}
		}

		Mutex BSTEventSource<BSTaskManagerWaitAction>.EventSourceLock
		{
			get
			{
				return MemoryObject.FromAddress<Mutex>(base.Address + 72);
			}
		}

		bool BSTEventSource<BSTaskManagerWaitAction>.EventSourceNotifying
		{
			get
			{
				// True when bit 0 is set, so a byte of 0x10 reads false.
				return (Memory.ReadUInt8(base.Address + 80, false) & 1) != 0;
			}
		}

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Queries the same id 5123 as the attribute.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5123u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num;
			num = null;
			if (typeFromHandle == typeof(BSTEventSource<BSTaskManagerWaitAction>))
			{
				num = new int?(0);
			}
			if (num.HasValue)
			{
				// Offset 0 returns the object's own address unchanged.
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
