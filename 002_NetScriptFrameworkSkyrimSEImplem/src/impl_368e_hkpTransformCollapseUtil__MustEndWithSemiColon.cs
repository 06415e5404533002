/*
 * Wraps an address as hkpTransformCollapseUtil.MustEndWithSemiColon. TypeInfos links it to
 * GameInfo, and Cast<T> hands back the address for its single interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using hkpTransformCollapseUtil_MustEndWithSemiColon = NetScriptFramework.SkyrimSE.hkpTransformCollapseUtil.MustEndWithSemiColon;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_368e_hkpTransformCollapseUtil__MustEndWithSemiColon : MemoryObject, hkpTransformCollapseUtil_MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Every get repeats the GameInfo lookup for this id.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13966);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof (T);
			int? offset = default(int?);
			// An exact match gives offset 0; asking for the outer hkpTransformCollapseUtil here
			// returns IntPtr.Zero.
			if (type == typeof (hkpTransformCollapseUtil_MustEndWithSemiColon))
				offset = 0;
			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}

		public impl_368e_hkpTransformCollapseUtil__MustEndWithSemiColon()
		{
		}
	}
}
