/*
 * Reads a map object from memory: the capacity as a 32-bit integer at 0x8, a data pointer at 0x10
 * and an allocator embedded at 0x18. It derives from VirtualObject rather than MemoryObject, and
 * Cast maps only its own NiTMapBase interface, at offset 0.
 */
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_4454_NiTMapBase_DFALL_NiTMapItem_uint32__uint8____uint32__uint8_ : VirtualObject, NiTMapBase<DFALL<NiTMapItem<uint , byte>> , uint , byte >
	{
		int NiTMapBase<DFALL<NiTMapItem<uint , byte>>, uint, byte>.Capacity
		{
			get 
			{
				return Memory.ReadInt32(this.Address + 0x8, false);
			}
		}
		nint NiTMapBase<DFALL<NiTMapItem<uint , byte>>, uint, byte>.Data
		{
			get 
			{
				// Data returns only the raw pointer; no item is wrapped or read from it here.
				return Memory.ReadPointer(this.Address + 0x10, false);
			}
		}
		unknown NiTMapBase<DFALL<NiTMapItem<uint , byte>>, uint, byte>.Allocator
		{
			get 
			{
				// The allocator lies inline in the object, so its wrapper is made from
				// Address+0x18 itself rather than from a pointer read at that offset.
				return FromAddress<unknown>(this.Address + 0x18);
			}
		}
		
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x4454);
			}
		}
		public override nint Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			
			if (type == typeof(NiTMapBase<DFALL<NiTMapItem<uint , byte>> , uint , byte >)) { offset = 0x0; }
			
			if (offset.HasValue)
			{
				return this.Address + offset.Value;
			}
			
			// Any type other than the one NiTMapBase interface gets IntPtr.Zero.
			return System.IntPtr.Zero;
		}
	}
}
