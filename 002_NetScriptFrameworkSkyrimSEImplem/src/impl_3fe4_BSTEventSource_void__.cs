/*
 * Reads an event source whose event type is surfaced as IntPtr. Three sink arrays sit inline 24
 * bytes apart at offsets 0, 24 and 48, followed by a lock at 72 and a notifying flag at 80. Each
 * property re-reads memory on access, so it reflects the source's current state.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3fe4_BSTEventSource_void__ : MemoryObject, BSTEventSource<IntPtr>, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// EventSinks, PendingEventRegisters and PendingEventUnregisters are views of the inline
		/// arrays, not pointer reads, so they show the live contents.
		/// </summary>
		BSTArray<BSTEventSink<IntPtr>, BSTArrayHeapAllocator> BSTEventSource<IntPtr>.EventSinks => FromAddress<BSTArray<BSTEventSink<IntPtr>, BSTArrayHeapAllocator>>(Address);

		BSTArray<BSTEventSink<IntPtr>, BSTArrayHeapAllocator> BSTEventSource<IntPtr>.PendingEventRegisters => FromAddress<BSTArray<BSTEventSink<IntPtr>, BSTArrayHeapAllocator>>(Address + 24);

		BSTArray<BSTEventSink<IntPtr>, BSTArrayHeapAllocator> BSTEventSource<IntPtr>.PendingEventUnregisters => FromAddress<BSTArray<BSTEventSink<IntPtr>, BSTArrayHeapAllocator>>(Address + 48);

		Mutex BSTEventSource<IntPtr>.EventSourceLock => FromAddress<Mutex>(Address + 72);

		/// <summary>
		/// Only bit 0 of the byte at offset 80 is tested.
		/// </summary>
		bool BSTEventSource<IntPtr>.EventSourceNotifying => (Memory.ReadUInt8(Address + 80, false) & 1) != 0;

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16356u);

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(BSTEventSource<IntPtr>))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
