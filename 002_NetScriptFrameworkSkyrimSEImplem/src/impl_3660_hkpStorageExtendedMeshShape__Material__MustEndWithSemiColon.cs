/*
 * Binds an address to hkpStorageExtendedMeshShape.Material.MustEndWithSemiColon. Cast yields that
 * address for this interface and IntPtr.Zero for any other.
 */
using System;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3660_hkpStorageExtendedMeshShape__Material__MustEndWithSemiColon : MemoryObject, hkpStorageExtendedMeshShape.Material.MustEndWithSemiColon
	{
		/// <summary>
		/// Re-queried from GameInfo with the same key on every read, so it returns whatever
		/// GameInfo currently gives.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13920u); } }
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? vt = null;
			if (type == typeof(hkpStorageExtendedMeshShape.Material.MustEndWithSemiColon)) vt = 0x0;
			if(vt.HasValue) return Address + vt.Value;
			return IntPtr.Zero;
		}
	}
}
