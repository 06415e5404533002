/*
 * Wraps one map entry keyed by a C string, with a raw pointer as its value. Next follows the
 * pointer at offset 0, Key reads a string through the pointer at offset 8, and Value returns the
 * pointer at offset 16 without wrapping it.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_4371_NiTMapItem_char_const____NiObject________ : MemoryObject, NiTMapItem<string, IntPtr>
	{
		// Properties
		NiTMapItem<string, IntPtr> NiTMapItem<string, IntPtr>.Next
		{
			get
			{
				return MemoryObject.FromAddress<NiTMapItem<string, IntPtr>>(Memory.ReadPointer(Address, false));
			}
		}
		string NiTMapItem<string, IntPtr>.Key
		{
			get
			{
				// The key slot holds a pointer to the characters, not the characters themselves,
				// so it is read as a pointer first.
				IntPtr ptr = Address + 8;
				ptr = Memory.ReadPointer(ptr, false);
				// A zero key pointer returns null without attempting a string read from address
				// zero.
				if(ptr == IntPtr.Zero)
					return null;
				return Memory.ReadString(ptr, false, false);
			}
		}
		IntPtr NiTMapItem<string, IntPtr>.Value
		{
			get
			{
				// The value is handed back as a bare address and its target type is left to the
				// caller.
				return Memory.ReadPointer(Address + 16, false);
			}
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)0x4371);
			}
		}

		// Methods
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if(type == typeof(NiTMapItem<string, IntPtr>)) { offset = 0; }
			if(offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
