/*
 * Wraps one map entry keyed by a C string whose value is a NiPointer to a sequence. The key is
 * read through the pointer at offset 8, with null for a zero pointer. The value is viewed in place
 * at offset 16. Next dereferences offset 0 to reach the following entry in the chain.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_4372_NiTMapItem_char_const____NiPointer_NiSequence__ : MemoryObject, NiTMapItem<string, NiPointer<NiSequence>>
	{
		// Properties
		NiTMapItem<string, NiPointer<NiSequence>> NiTMapItem<string, NiPointer<NiSequence>>.Next
		{
			get
			{
				return MemoryObject.FromAddress<NiTMapItem<string, NiPointer<NiSequence>>>(Memory.ReadPointer(Address, false));
			}
		}
		string NiTMapItem<string, NiPointer<NiSequence>>.Key
		{
			get
			{
				// The key slot at Address+8 holds a pointer to the characters, so it is
				// dereferenced before the string is read.
				IntPtr ptr = Address + 8;
				ptr = Memory.ReadPointer(ptr, false);
				// A zero pointer means there is no key and yields null instead of reading from
				// address zero.
				if(ptr == IntPtr.Zero)
					return null;
				return Memory.ReadString(ptr, false, false);
			}
		}
		NiPointer<NiSequence> NiTMapItem<string, NiPointer<NiSequence>>.Value
		{
			get
			{
				// The NiPointer is embedded in the entry, so Address+16 is wrapped directly. The
				// entry keyed by a C string with a raw pointer value instead reads a pointer from
				// the same offset.
				return MemoryObject.FromAddress<NiPointer<NiSequence>>(Address + 16);
			}
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)0x4372);
			}
		}

		// Methods
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if(type == typeof(NiTMapItem<string, NiPointer<NiSequence>>)) { offset = 0; }
			if(offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
