/*
 * Maps an address onto the nested hkpThinBoxMotion.DefaultStruct interface; TypeInfos and Cast<T>
 * are the only members with behaviour.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using hkpThinBoxMotion_DefaultStruct = NetScriptFramework.SkyrimSE.hkpThinBoxMotion.DefaultStruct;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3681_hkpThinBoxMotion__DefaultStruct : MemoryObject, hkpThinBoxMotion_DefaultStruct, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// This id selects the type records that GameInfo returns for the wrapper.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13953);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof (T);
			int? offset = default(int?);
			if (type == typeof (hkpThinBoxMotion_DefaultStruct))
				offset = 0;
			// Offset 0 returns Address as it is; a null offset, from any unmatched T, returns
			// IntPtr.Zero.
			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}

		public impl_3681_hkpThinBoxMotion__DefaultStruct()
		{
		}
	}
}
