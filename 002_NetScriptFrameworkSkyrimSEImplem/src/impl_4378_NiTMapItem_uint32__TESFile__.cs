/*
 * Wraps one map entry that pairs a 32-bit unsigned key with a pointer to a file record. Key is
 * read inline at offset 8, Value dereferences the pointer at offset 16, and Next dereferences
 * offset 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_4378_NiTMapItem_uint32__TESFile__ : MemoryObject, NiTMapItem<uint, TESFile>
	{
		// Properties
		NiTMapItem<uint, TESFile> NiTMapItem<uint, TESFile>.Next
		{
			get
			{
				return MemoryObject.FromAddress<NiTMapItem<uint, TESFile>>(Memory.ReadPointer(Address, false));
			}
		}
		uint NiTMapItem<uint, TESFile>.Key
		{
			get
			{
				// The key is a number stored in the entry, so it is read directly as four bytes.
				return Memory.ReadUInt32(Address + 8, false);
			}
		}
		TESFile NiTMapItem<uint, TESFile>.Value
		{
			get
			{
				// Offset 16 holds the file's address, and the wrapper is built on that address
				// rather than on the entry.
				return MemoryObject.FromAddress<TESFile>(Memory.ReadPointer(Address + 16, false));
			}
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)0x4378);
			}
		}

		// Methods
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if(type == typeof(NiTMapItem<uint, TESFile>)) { offset = 0; }
			if(offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
