/*
 * Views one table entry in place: a fixed string at the start, followed by a type descriptor in
 * the next 8-byte slot, both wrapped at their own address rather than through a pointer.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3ba1_BSScript__Internal__VDescTable__Entry : MemoryObject, BSScript.Internal.VDescTable.Entry
	{
		BSFixedString BSScript.Internal.VDescTable.Entry.Name
		{
			get
			{
				return FromAddress<BSFixedString>(Address + 0 * 0x1);
			}
		}

		BSScript.TypeInfo BSScript.Internal.VDescTable.Entry.Type
		{
			get
			{
				// The type descriptor is embedded here, so its TypeData is read straight from
				// Address + 8.
				return FromAddress<BSScript.TypeInfo>(Address + 1 * 0x8);
			}
		}

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15265);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if(t == typeof(BSScript.Internal.VDescTable.Entry))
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
