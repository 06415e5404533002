/*
 * Wraps an address as hkpStorageSampledHeightFieldShape.MustEndWithSemiColon, with a GameInfo
 * type-info lookup and a cast that accepts only that interface.
 */
using System;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_366b_hkpStorageSampledHeightFieldShape__MustEndWithSemiColon : MemoryObject, hkpStorageSampledHeightFieldShape.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13931u); } }
		public override IntPtr Cast<T>()
		{
			// Compares the requested generic type by Type equality, so only this exact interface
			// matches and every other T leaves vt null.
			Type type = typeof(T);
			int? vt = null;
			if (type == typeof(hkpStorageSampledHeightFieldShape.MustEndWithSemiColon)) vt = 0x0;
			if(vt.HasValue) return Address + vt.Value;
			return IntPtr.Zero;
		}
	}
}
