/*
 * Reads the bookkeeping of a 688-byte game memory heap through the AbstractHeap and MemoryHeap
 * interfaces, with each property fetching one field at a fixed offset from Address. Size counters
 * and block counts come back as raw integers, and list and block pointers come back as bare IntPtr
 * values. The critical section is wrapped in place. Cast maps all five heap interfaces to offset
 * 0, so every view shares the object's address.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

#pragma warning disable 109
namespace NetScriptFramework.SkyrimSE.Implementations
{
	[GameClassImplementation(typeof(MemoryHeap), 0, 7831u)]
	[StructLayout(LayoutKind.Explicit, Size=688)]
	[HasPointerEquality(false)]
	internal sealed class impl_1e97_MemoryHeap : VirtualObject, MemoryHeap
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7831u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(MemoryHeap))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(AbstractHeap))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(IMemoryHeap))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(IMemoryStore))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(IMemoryStoreBase))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}

		CRITICAL_SECTION AbstractHeap.CriticalSection
		{
			get
			{
				// The critical section is embedded at offset 8, so the field itself is wrapped
				// rather than a pointer read from it.
				return MemoryObject.FromAddress<CRITICAL_SECTION>((IntPtr)(base.Address + 8));
			}
		}

		string AbstractHeap.Name
		{
			get
			{
				// The name is reached through a pointer at offset 48. A zero pointer returns null
				// instead of reading text at address zero.
				IntPtr intPtr = base.Address + 48;
				intPtr = Memory.ReadPointer(intPtr, false);
				if (intPtr != IntPtr.Zero)
				{
					return Memory.ReadString(intPtr, false, false);
				}
				return null;
			}
		}

		UInt64 AbstractHeap.MinFreeBlockSize
		{
			get
			{
				return Memory.ReadUInt64(base.Address + 56, false);
			}
		}

		Int32 AbstractHeap.PageSize
		{
			get
			{
				return Memory.ReadInt32(base.Address + 64, false);
			}
		}

		UInt32 AbstractHeap.PageSizeFlag
		{
			get
			{
				return Memory.ReadUInt32(base.Address + 68, false);
			}
		}

		UInt64 AbstractHeap.MemHeapSize
		{
			get
			{
				return Memory.ReadUInt64(base.Address + 72, false);
			}
		}

		UInt64 AbstractHeap.InitialSize
		{
			get
			{
				return Memory.ReadUInt64(base.Address + 80, false);
			}
		}

		UInt64 AbstractHeap.CurrentSize
		{
			get
			{
				return Memory.ReadUInt64(base.Address + 88, false);
			}
		}

		UInt64 AbstractHeap.WastedMemory
		{
			get
			{
				return Memory.ReadUInt64(base.Address + 96, false);
			}
		}

		UInt64 AbstractHeap.MemAllocated
		{
			get
			{
				return Memory.ReadUInt64(base.Address + 104, false);
			}
		}

		UInt64 AbstractHeap.MemAllocatedHigh
		{
			get
			{
				return Memory.ReadUInt64(base.Address + 112, false);
			}
		}

		UInt64 AbstractHeap.BlockMemAllocated
		{
			get
			{
				return Memory.ReadUInt64(base.Address + 120, false);
			}
		}

		IntPtr AbstractHeap.MemHeap
		{
			get
			{
				// Returned as a bare IntPtr, so the caller must interpret or read whatever it
				// points to.
				return Memory.ReadPointer(base.Address + 128, false);
			}
		}

		Int32 AbstractHeap.NumBlocks
		{
			get
			{
				return Memory.ReadInt32(base.Address + 136, false);
			}
		}

		IntPtr AbstractHeap.BlockHead
		{
			get
			{
				return Memory.ReadPointer(base.Address + 144, false);
			}
		}

		IntPtr AbstractHeap.BlockTail
		{
			get
			{
				return Memory.ReadPointer(base.Address + 152, false);
			}
		}

		Int32 AbstractHeap.NumFreeBlocks
		{
			get
			{
				return Memory.ReadInt32(base.Address + 160, false);
			}
		}

		bool AbstractHeap.AllowDecommits
		{
			get
			{
				// The two flags occupy the adjacent bytes 164 and 165, and each reads only its low
				// bit.
				return (Memory.ReadUInt8(base.Address + 164, false) & 1u) != 0u;
			}
		}

		bool AbstractHeap.SupportsSwapping
		{
			get
			{
				return (Memory.ReadUInt8(base.Address + 165, false) & 1u) != 0u;
			}
		}

		IntPtr AbstractHeap.SmallFreeLists
		{
			get
			{
				return Memory.ReadPointer(base.Address + 168, false);
			}
		}

		IntPtr AbstractHeap.LargeFreeTrees
		{
			get
			{
				// Like SmallFreeLists, this returns the raw pointer value with no wrapping.
				return Memory.ReadPointer(base.Address + 424, false);
			}
		}

		bool MemoryHeap.DeletingHeap
		{
			get
			{
				// The only MemoryHeap-specific member, at offset 680 near the end of the 688-byte
				// object; only bit 0 counts.
				return (Memory.ReadUInt8(base.Address + 680, false) & 1u) != 0u;
			}
		}
	}
}
