/*
 * Exposes a heap object in game memory through the AbstractHeap and MemoryHeap interfaces, and
 * looks up its type infos with the value 0x21F6. Each property getter reads its field at a fixed
 * byte offset from Address on every access, so nothing is cached and each read reflects the memory
 * as it is at that moment. Cast<T> maps all six accepted interface types to offset zero, which
 * means they all share the object's start address. Pointer fields come back as raw IntPtr values,
 * except Name, which is followed to a string.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_21f6_UnitTestMemoryHeap : VirtualObject, UnitTestMemoryHeap
	{
		/// <summary>
		/// Virtual functions and type dependent implementations.
		/// </summary>
		#region VTBL
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x21F6);
		/// <summary>
		/// T is matched by exact type equality, so a type not in this list falls through to
		/// IntPtr.Zero even if it derives from one that is. Example: Cast&lt;IMemoryStore&gt;() on
		/// an object at 0x1000 returns 0x1000.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type T_type = typeof(T);

			int? memberOffset = null;
			if(T_type == typeof(UnitTestMemoryHeap))
			{
				memberOffset = 0;
			}
			else if(T_type == typeof(MemoryHeap))
			{
				memberOffset = 0;
			}
			else if(T_type == typeof(AbstractHeap))
			{
				memberOffset = 0;
			}
			else if(T_type == typeof(IMemoryHeap))
			{
				memberOffset = 0;
			}
			else if(T_type == typeof(IMemoryStore))
			{
				memberOffset = 0;
			}
			else if(T_type == typeof(IMemoryStoreBase))
			{
				memberOffset = 0;
			}
			if(memberOffset.HasValue) return Address + memberOffset.Value;
			return IntPtr.Zero; // not supported, return null to report this.
		}
		#endregion
		#region AbstractHeap
		CRITICAL_SECTION AbstractHeap.CriticalSection { get { return FromAddress<CRITICAL_SECTION>(Address + 8); } }
		/// <summary>
		/// A zero pointer at offset 48 gives null instead of a read from address zero; otherwise
		/// the string is read from wherever that pointer leads.
		/// </summary>
		string AbstractHeap.Name { get { IntPtr ptrname = Memory.ReadPointer(Address + 48); if(ptrname != IntPtr.Zero) return Memory.ReadString(ptrname); return null; } }
		ulong AbstractHeap.MinFreeBlockSize { get { return Memory.ReadUInt64(Address + 56); } }
		int AbstractHeap.PageSize { get { return Memory.ReadInt32(Address + 64); } }
		uint AbstractHeap.PageSizeFlag { get { return Memory.ReadUInt32(Address + 68); } }
		ulong AbstractHeap.MemHeapSize { get { return Memory.ReadUInt64(Address + 72); } }
		ulong AbstractHeap.InitialSize { get { return Memory.ReadUInt64(Address + 80); } }
		ulong AbstractHeap.CurrentSize { get { return Memory.ReadUInt64(Address + 88); } }
		ulong AbstractHeap.WastedMemory { get { return Memory.ReadUInt64(Address + 96); } }
		ulong AbstractHeap.MemAllocated { get { return Memory.ReadUInt64(Address + 104); } }
		ulong AbstractHeap.MemAllocatedHigh { get { return Memory.ReadUInt64(Address + 112); } }
		ulong AbstractHeap.BlockMemAllocated { get { return Memory.ReadUInt64(Address + 120); } }
		IntPtr AbstractHeap.MemHeap { get { return Memory.ReadPointer(Address + 128); } }
		int AbstractHeap.NumBlocks { get { return Memory.ReadInt32(Address + 136); } }
		IntPtr AbstractHeap.BlockHead { get { return Memory.ReadPointer(Address + 144); } }
		IntPtr AbstractHeap.BlockTail { get { return Memory.ReadPointer(Address + 152); } }
		int AbstractHeap.NumFreeBlocks { get { return Memory.ReadInt32(Address + 160); } }
		/// <summary>
		/// Only the lowest bit of the byte at offset 164 is tested, so the other seven bits of that
		/// byte never change the result. SupportsSwapping tests byte 165 the same way.
		/// </summary>
		bool AbstractHeap.AllowDecommits { get { return (Memory.ReadUInt8(Address + 164) & 1) != 0; } }
		bool AbstractHeap.SupportsSwapping { get { return (Memory.ReadUInt8(Address + 165) & 1) != 0; } }
		IntPtr AbstractHeap.SmallFreeLists { get { return Memory.ReadPointer(Address + 168); } }
		/// <summary>
		/// This offset is 256 bytes past SmallFreeLists at 168. Each of the two properties reads
		/// only the single pointer stored at its own offset.
		/// </summary>
		IntPtr AbstractHeap.LargeFreeTrees { get { return Memory.ReadPointer(Address + 424); } }
		#endregion
		#region MemoryHeap
		/// <summary>
		/// Offset 680 lies past every AbstractHeap field read above, and again only bit 0 of the
		/// byte counts.
		/// </summary>
		bool MemoryHeap.DeletingHeap { get { return (Memory.ReadUInt8(Address + 680) & 1) != 0; } }
		#endregion
	}
}
