/*
 * Binds a memory address to the nested hkpSurfaceInfoDeprecated.MustEndWithSemiColon interface,
 * imported under an underscore alias; TypeInfos and Cast<T> are its only behaviour.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using hkpSurfaceInfoDeprecated_MustEndWithSemiColon = NetScriptFramework.SkyrimSE.hkpSurfaceInfoDeprecated.MustEndWithSemiColon;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3675_hkpSurfaceInfoDeprecated__MustEndWithSemiColon : MemoryObject, hkpSurfaceInfoDeprecated_MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Each read asks GameInfo again for the records filed under this id.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13941);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof (T);
			int? offset = default(int?);
			if (type == typeof (hkpSurfaceInfoDeprecated_MustEndWithSemiColon))
				offset = 0;
			// The one recognised type sits at offset 0, so the result equals Address; every other
			// T falls through to IntPtr.Zero.
			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}

		public impl_3675_hkpSurfaceInfoDeprecated__MustEndWithSemiColon()
		{
		}
	}
}
