/*
 * Reads a single map item from memory: a pointer to the next item at 0x0, a 32-bit key at 0x8 and
 * a one-byte value at 0xC. Cast recognises only the NiTMapItem<uint, byte> interface, at offset 0,
 * and returns IntPtr.Zero for any other type.
 */
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_4452_NiTMapItem_uint32__uint8_ : MemoryObject, NiTMapItem<uint , byte>
	{
		NiTMapItem<uint , byte> NiTMapItem<uint , byte>.Next
		{
			get 
			{
				// Next reads the pointer at 0x0 and wraps it as another item of the same type,
				// which links items into a chain.
				return FromAddress<NiTMapItem<uint , byte>>(Memory.ReadPointer(this.Address + 0x0, false));
			}
		}
		uint NiTMapItem<uint , byte>.Key
		{
			get 
			{
				return Memory.ReadUInt32(this.Address + 0x8, false);
			}
		}
		byte NiTMapItem<uint , byte>.Value
		{
			get 
			{
				return Memory.ReadUInt8(this.Address + 0xC, false);
			}
		}
		
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x4452);
			}
		}
		public override nint Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			
			if (type == typeof(NiTMapItem<uint , byte>)) { offset = 0x0; }
			
			if (offset.HasValue)
			{
				return this.Address + offset.Value;
			}
			
			return System.IntPtr.Zero;
		}
	}
}
