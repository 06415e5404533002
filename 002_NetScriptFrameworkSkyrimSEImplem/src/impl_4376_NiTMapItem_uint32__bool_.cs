/*
 * Wraps one compact map entry with a 32-bit unsigned key and a boolean value. The key is read
 * inline at offset 8, and the flag at offset 12 sits right after the four key bytes. Next follows
 * the pointer at offset 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_4376_NiTMapItem_uint32__bool_ : MemoryObject, NiTMapItem<uint, bool>
	{
		// Properties
		NiTMapItem<uint, bool> NiTMapItem<uint, bool>.Next
		{
			get
			{
				return MemoryObject.FromAddress<NiTMapItem<uint, bool>>(Memory.ReadPointer(Address, false));
			}
		}
		uint NiTMapItem<uint, bool>.Key
		{
			get
			{
				// The key is a plain 32-bit number stored in the entry, not a pointer.
				return Memory.ReadUInt32(Address + 8, false);
			}
		}
		bool NiTMapItem<uint, bool>.Value
		{
			get
			{
				// Only the lowest bit of the byte at offset 12 is tested. For example, a stored
				// byte of 0x02 yields false and 0x03 yields true, so stray high bits never make
				// the value true.
				return (Memory.ReadUInt8(Address + 12, false) & 1) != 0;
			}
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)0x4376);
			}
		}

		// Methods
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if(type == typeof(NiTMapItem<uint, bool>)) { offset = 0; }
			if(offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
