/*
 * Wraps one map entry keyed by a C string with a 16-bit unsigned value. Next follows offset 0, Key
 * dereferences the string pointer at offset 8 and returns null when that pointer is zero, and
 * Value reads two bytes at offset 16.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_4373_NiTMapItem_char_const____uint16_ : MemoryObject, NiTMapItem<string, ushort>
	{
		// Properties
		NiTMapItem<string, ushort> NiTMapItem<string, ushort>.Next
		{
			get
			{
				return MemoryObject.FromAddress<NiTMapItem<string, ushort>>(Memory.ReadPointer(Address, false));
			}
		}
		string NiTMapItem<string, ushort>.Key
		{
			get
			{
				// Offset 8 holds a pointer to the characters, so it is read as a pointer first and
				// then checked for zero before any string is read.
				IntPtr ptr = Address + 8;
				ptr = Memory.ReadPointer(ptr, false);
				if(ptr == IntPtr.Zero)
					return null;
				return Memory.ReadString(ptr, false, false);
			}
		}
		ushort NiTMapItem<string, ushort>.Value
		{
			get
			{
				// Only two bytes are read from the value slot at offset 16; whatever follows them
				// is ignored.
				return Memory.ReadUInt16(Address + 16, false);
			}
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)0x4373);
			}
		}

		// Methods
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if(type == typeof(NiTMapItem<string, ushort>)) { offset = 0; }
			if(offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
