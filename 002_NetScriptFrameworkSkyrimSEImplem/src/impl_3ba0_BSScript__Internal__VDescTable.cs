/*
 * Views a table header in game memory: a pointer to the entry storage, followed by two 16-bit
 * counts packed into the next 8-byte slot.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3ba0_BSScript__Internal__VDescTable : MemoryObject, BSScript.Internal.VDescTable
	{
		IntPtr BSScript.Internal.VDescTable.Entries
		{
			get
			{
				// The raw pointer is returned unwrapped, so stepping through entries is left to
				// the caller.
				return Memory.ReadPointer(Address + 0 * 0x1);
			}
		}

		ushort BSScript.Internal.VDescTable.ParamCount
		{
			get
			{
				return Memory.ReadUInt16(Address + 1 * 0x8);
			}
		}

		ushort BSScript.Internal.VDescTable.TotalEntries
		{
			get
			{
				// Reads the 16-bit word two bytes after ParamCount, so both counts share one
				// 8-byte slot.
				return Memory.ReadUInt16(Address + 1 * 0x8 + 2);
			}
		}

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15264);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if(t == typeof(BSScript.Internal.VDescTable))
			{
				offset = 0x0;
			}
			if(offset != null)
			{
				return Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
