/*
 * Maps an address onto the nested hkpSurfaceVelocityUtil.MustEndWithSemiColon interface. It
 * derives from MemoryObject rather than VirtualObject, so it carries none of the listener offsets.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using hkpSurfaceVelocityUtil_MustEndWithSemiColon = NetScriptFramework.SkyrimSE.hkpSurfaceVelocityUtil.MustEndWithSemiColon;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3677_hkpSurfaceVelocityUtil__MustEndWithSemiColon : MemoryObject, hkpSurfaceVelocityUtil_MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The id passed here selects which type records GameInfo returns for this wrapper.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13943);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof (T);
			int? offset = default(int?);
			// Only this exact interface is accepted, at offset 0; anything else ends in
			// IntPtr.Zero.
			if (type == typeof (hkpSurfaceVelocityUtil_MustEndWithSemiColon))
				offset = 0;
			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}

		public impl_3677_hkpSurfaceVelocityUtil__MustEndWithSemiColon()
		{
		}
	}
}
