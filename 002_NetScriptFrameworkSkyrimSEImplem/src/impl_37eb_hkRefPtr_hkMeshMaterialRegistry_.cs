/*
 * Gives the hkRefPtr<hkMeshMaterialRegistry> view of a native address. TypeInfos reads id 14315
 * from GameInfo, and Cast supports only that interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_37eb_hkRefPtr_hkMeshMaterialRegistry_ : MemoryObject, hkRefPtr<hkMeshMaterialRegistry>
	{
				public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14315); }
		}

				/// <summary>
				/// Example: Cast&lt;hkRefPtr&lt;hkMeshMaterialRegistry&gt;&gt;() yields Address +
				/// 0, while a cast to the MustEndWithSemiColon variant yields IntPtr.Zero.
				/// </summary>
				public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? castOffset = null;
			if (type == typeof(hkRefPtr<hkMeshMaterialRegistry>))
			{
				castOffset = 0;
			}
			if (castOffset != null)
				return Address + castOffset.Value;
			return IntPtr.Zero;
		}
	}
}
