/*
 * Presents an address as hkpStorageMeshShape.SubpartStorage.MustEndWithSemiColon, combining a
 * GameInfo lookup by fixed key with a single-type cast.
 */
using System;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3669_hkpStorageMeshShape__SubpartStorage__MustEndWithSemiColon : MemoryObject, hkpStorageMeshShape.SubpartStorage.MustEndWithSemiColon
	{
		/// <summary>
		/// Calls GameInfo on every access instead of storing the list in this object.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13929u); } }
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? vt = null;
			if (type == typeof(hkpStorageMeshShape.SubpartStorage.MustEndWithSemiColon)) vt = 0x0;
			if(vt.HasValue) return Address + vt.Value;
			return IntPtr.Zero;
		}
	}
}
