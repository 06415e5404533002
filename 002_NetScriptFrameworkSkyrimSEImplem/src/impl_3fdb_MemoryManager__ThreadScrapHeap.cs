/*
 * Wraps one per-thread scrap heap entry. The ScrapHeap sits inline at offset 0, and a Next pointer
 * at 144 links to another ThreadScrapHeap, forming a singly linked chain reachable from
 * MemoryManager.ThreadHeap. OwningThreadId at 152 is a 32-bit value read fresh on each access.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3fdb_MemoryManager__ThreadScrapHeap : MemoryObject, MemoryManager.ThreadScrapHeap, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// Heap is a view at the same address, not a pointer read; it covers the bytes before Next
		/// at 144.
		/// </summary>
		ScrapHeap MemoryManager.ThreadScrapHeap.Heap => FromAddress<ScrapHeap>(Address);

		MemoryManager.ThreadScrapHeap MemoryManager.ThreadScrapHeap.Next => FromAddress<MemoryManager.ThreadScrapHeap>(Memory.ReadPointer(Address + 144, false));

		uint MemoryManager.ThreadScrapHeap.OwningThreadId => Memory.ReadUInt32(Address + 152, false);

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16347u);

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(MemoryManager.ThreadScrapHeap))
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
