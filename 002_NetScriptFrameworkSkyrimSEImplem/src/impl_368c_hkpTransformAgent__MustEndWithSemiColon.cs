/*
 * Treats a game address as hkpTransformAgent.MustEndWithSemiColon, with TypeInfos naming its
 * records and Cast<T> resolving its one interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using hkpTransformAgent_MustEndWithSemiColon = NetScriptFramework.SkyrimSE.hkpTransformAgent.MustEndWithSemiColon;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_368c_hkpTransformAgent__MustEndWithSemiColon : MemoryObject, hkpTransformAgent_MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Fetched from GameInfo by this fixed id each time the property is read.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13964);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof (T);
			int? offset = default(int?);
			// A matching T yields offset 0, so the result equals Address; otherwise it is
			// IntPtr.Zero.
			if (type == typeof (hkpTransformAgent_MustEndWithSemiColon))
				offset = 0;
			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}

		public impl_368c_hkpTransformAgent__MustEndWithSemiColon()
		{
		}
	}
}
