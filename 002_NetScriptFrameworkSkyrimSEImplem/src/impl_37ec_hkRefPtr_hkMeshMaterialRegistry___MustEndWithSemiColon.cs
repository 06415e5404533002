/*
 * Maps a native address onto hkRefPtr<hkMeshMaterialRegistry>.MustEndWithSemiColon. TypeInfos
 * fetches the instance infos for id 14316, and Cast knows just this one interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_37ec_hkRefPtr_hkMeshMaterialRegistry___MustEndWithSemiColon : MemoryObject, hkRefPtr<hkMeshMaterialRegistry>.MustEndWithSemiColon
	{
				public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14316); }
		}

				/// <summary>
				/// The single type check places the interface at offset 0; unmatched types fall
				/// through to IntPtr.Zero.
				/// </summary>
				public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? castOffset = null;
			if (type == typeof(hkRefPtr<hkMeshMaterialRegistry>.MustEndWithSemiColon))
			{
				castOffset = 0;
			}
			if (castOffset != null)
				return Address + castOffset.Value;
			return IntPtr.Zero;
		}
	}
}
