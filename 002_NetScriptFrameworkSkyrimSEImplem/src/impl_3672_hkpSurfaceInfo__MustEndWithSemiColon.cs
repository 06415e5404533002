/*
 * Exposes a block of game memory as hkpSurfaceInfo.MustEndWithSemiColon, with no state of its own
 * beyond the inherited Address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using hkpSurfaceInfo = NetScriptFramework.SkyrimSE.hkpSurfaceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3672_hkpSurfaceInfo__MustEndWithSemiColon : MemoryObject, hkpSurfaceInfo.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Type records come from the shared GameInfo table and are looked up by this fixed
				// id on each get.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13938);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof (T);
			int? offset = default(int?);
			if (type == typeof (hkpSurfaceInfo.MustEndWithSemiColon))
				offset = 0;
			// A matched type sits at offset 0, so Address is returned unchanged; any other T
			// returns IntPtr.Zero.
			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}

		public impl_3672_hkpSurfaceInfo__MustEndWithSemiColon()
		{
		}
	}
}
