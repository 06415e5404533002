/*
 * Wraps a game object as hkpNamedMeshMaterial. It can also be viewed as hkpMeshMaterial at the
 * same address.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region Class hkpNamedMeshMaterial
	internal sealed class impl_2581_hkpNamedMeshMaterial : MemoryObject, hkpNamedMeshMaterial
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			// The type infos come from the fixed id 9601 on every access.
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9601); }
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? vo = null;
			if (t == typeof(hkpNamedMeshMaterial)) vo = 0;
			if (t == typeof(hkpMeshMaterial)) vo = 0;
			// hkpNamedMeshMaterial and hkpMeshMaterial both use offset 0, so each cast returns
			// Address unchanged. Other types return zero.
			if (vo.HasValue) return (IntPtr)Address + vo.Value;
			return new IntPtr(0);
		}
	}
	#endregion
}
