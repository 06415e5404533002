/*
 * Wraps one map entry keyed by a pointer to a const object, with a 32-bit unsigned value. Key
 * dereferences the pointer stored at offset 8 and wraps its target as NiObject. Value reads four
 * bytes inline at offset 16. Next follows offset 0 to the chained entry.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_4375_NiTMapItem_NiObject_const____uint32_ : MemoryObject, NiTMapItem<NiObject, uint>
	{
		// Properties
		NiTMapItem<NiObject, uint> NiTMapItem<NiObject, uint>.Next
		{
			get
			{
				return MemoryObject.FromAddress<NiTMapItem<NiObject, uint>>(Memory.ReadPointer(Address, false));
			}
		}
		NiObject NiTMapItem<NiObject, uint>.Key
		{
			get
			{
				// Offset 8 holds the address of the key object, and that address, not Address+8,
				// is what gets wrapped.
				return MemoryObject.FromAddress<NiObject>(Memory.ReadPointer(Address + 8, false));
			}
		}
		uint NiTMapItem<NiObject, uint>.Value
		{
			get
			{
				// The value is stored inline, so it is read directly without any dereference.
				return Memory.ReadUInt32(Address + 16, false);
			}
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)0x4375);
			}
		}

		// Methods
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if(type == typeof(NiTMapItem<NiObject, uint>)) { offset = 0; }
			if(offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
