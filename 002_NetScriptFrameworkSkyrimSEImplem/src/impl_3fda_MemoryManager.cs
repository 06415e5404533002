/*
 * Presents the game's memory manager as read-only properties over its raw layout at Address.
 * Scalars and flags are read in place on every access. Heap, allocator and store members are
 * pointers that are dereferenced and wrapped through FromAddress, while HeapsByContext is an
 * inline table starting at offset 24. Nothing is cached, so successive reads can differ while the
 * game runs.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.ArrayHandlers;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3fda_MemoryManager : MemoryObject, MemoryManager, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// Only bit 0 of the byte is tested; the other bits do not affect the result.
		/// </summary>
		bool MemoryManager.Initialized => (Memory.ReadUInt8(Address, false) & 1) != 0;

		ushort MemoryManager.NumHeaps => Memory.ReadUInt16(Address + 2, false);

		ushort MemoryManager.NumPhysicalHeaps => Memory.ReadUInt16(Address + 4, false);

		IntPtr MemoryManager.Heaps => Memory.ReadPointer(Address + 8, false);

		IntPtr MemoryManager.AllowOtherContextAllocs => Memory.ReadPointer(Address + 16, false);

		FixedMemoryArray<IMemoryHeap> MemoryManager.HeapsByContext
		{
			get
			{
				IntPtr address = Address + 24;
				// The table holds 127 pointer-sized heap references; at 8 bytes each it spans
				// offsets 24 through 1039 and ends exactly where the ThreadHeap pointer at 1040
				// begins.
				return new FixedMemoryArray<IMemoryHeap>(new MemoryArrayTypeHandler_Reference<IMemoryHeap>(), address, 127);
			}
		}

		/// <summary>
		/// The pointer at 1040 is dereferenced and wrapped; each ThreadScrapHeap reached this way
		/// links to another through its own Next pointer.
		/// </summary>
		MemoryManager.ThreadScrapHeap MemoryManager.ThreadHeap => FromAddress<MemoryManager.ThreadScrapHeap>(Memory.ReadPointer(Address + 1040, false));

		IntPtr MemoryManager.PhysicalHeaps => Memory.ReadPointer(Address + 1048, false);

		IMemoryHeap MemoryManager.BigAllocHeap => FromAddress<IMemoryHeap>(Memory.ReadPointer(Address + 1056, false));

		IMemoryHeap MemoryManager.EmergencyHeap => FromAddress<IMemoryHeap>(Memory.ReadPointer(Address + 1064, false));

		BSSmallBlockAllocator MemoryManager.SmallBlockAllocator => FromAddress<BSSmallBlockAllocator>(Memory.ReadPointer(Address + 1072, false));

		CompactingStore.Store MemoryManager.CompactStore => FromAddress<CompactingStore.Store>(Memory.ReadPointer(Address + 1080, false));

		IMemoryHeap MemoryManager.ExternalHavokAllocator => FromAddress<IMemoryHeap>(Memory.ReadPointer(Address + 1088, false));

		/// <summary>
		/// SpecialHeaps and AllowPoolUse are adjacent bytes at 1096 and 1097, each tested on bit 0
		/// only.
		/// </summary>
		bool MemoryManager.SpecialHeaps => (Memory.ReadUInt8(Address + 1096, false) & 1) != 0;

		bool MemoryManager.AllowPoolUse => (Memory.ReadUInt8(Address + 1097, false) & 1) != 0;

		uint MemoryManager.SysAllocBytes => Memory.ReadUInt32(Address + 1100, false);

		uint MemoryManager.MallocBytes => Memory.ReadUInt32(Address + 1104, false);

		uint MemoryManager.AlignmentForPools => Memory.ReadUInt32(Address + 1108, false);

		uint MemoryManager.MainThreadMemoryProblemPassSignal => Memory.ReadUInt32(Address + 1112, false);

		ulong MemoryManager.FailedAllocationSize => Memory.ReadUInt64(Address + 1120, false);

		/// <summary>
		/// No property reads bytes 1132 to 1135; the next field is a 64-bit read at 1136.
		/// </summary>
		uint MemoryManager.NumMemoryProblemPassesRun => Memory.ReadUInt32(Address + 1128, false);

		ulong MemoryManager.TimeOfLastMemoryProblemPass => Memory.ReadUInt64(Address + 1136, false);

		IMemoryHeap MemoryManager.DefaultHeap => FromAddress<IMemoryHeap>(Memory.ReadPointer(Address + 1144, false));

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16346u);

		/// <summary>
		/// Returns Address only when T is MemoryManager; any other T yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(MemoryManager))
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
