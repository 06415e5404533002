/*
 * Presents memory as hkpStorageExtendedMeshShape.MustEndWithSemiColon. The cast resolves this
 * interface to Address and any other type to IntPtr.Zero.
 */
using System;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3663_hkpStorageExtendedMeshShape__MustEndWithSemiColon : MemoryObject, hkpStorageExtendedMeshShape.MustEndWithSemiColon
	{
		/// <summary>
		/// Queries GameInfo with a fixed key and hands callers a read-only list.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13923u); } }
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? vt = null;
			if (type == typeof(hkpStorageExtendedMeshShape.MustEndWithSemiColon)) vt = 0x0;
			if(vt.HasValue) return Address + vt.Value;
			return IntPtr.Zero;
		}
	}
}
