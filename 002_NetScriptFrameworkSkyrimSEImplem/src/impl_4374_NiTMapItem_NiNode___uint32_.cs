/*
 * Wraps one map entry whose key is a node pointer and whose value is a 32-bit unsigned integer.
 * Next and Key both dereference stored pointers, at offsets 0 and 8, and wrap the targets. Value
 * reads four bytes inline at offset 16.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_4374_NiTMapItem_NiNode___uint32_ : MemoryObject, NiTMapItem<NiNode, uint>
	{
		// Properties
		NiTMapItem<NiNode, uint> NiTMapItem<NiNode, uint>.Next
		{
			get
			{
				return MemoryObject.FromAddress<NiTMapItem<NiNode, uint>>(Memory.ReadPointer(Address, false));
			}
		}
		NiNode NiTMapItem<NiNode, uint>.Key
		{
			get
			{
				// The key is stored as a pointer, so the node wrapper points at the address found
				// at offset 8, not at the entry itself.
				return MemoryObject.FromAddress<NiNode>(Memory.ReadPointer(Address + 8, false));
			}
		}
		uint NiTMapItem<NiNode, uint>.Value
		{
			get
			{
				// The value is a plain unsigned 32-bit number stored inline, so no pointer is
				// followed.
				return Memory.ReadUInt32(Address + 16, false);
			}
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)0x4374);
			}
		}

		// Methods
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if(type == typeof(NiTMapItem<NiNode, uint>)) { offset = 0; }
			if(offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
