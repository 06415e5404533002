/*
 * Presents a native address as hkRefPtr<hkpCollisionFilter>.MustEndWithSemiColon. TypeInfos
 * queries id 14322, and Cast turns only that interface into an address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_37f2_hkRefPtr_hkpCollisionFilter___MustEndWithSemiColon : MemoryObject, hkRefPtr<hkpCollisionFilter>.MustEndWithSemiColon
	{
				public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14322); }
		}

				/// <summary>
				/// A nullable offset marks whether T matched; without a match the method returns
				/// IntPtr.Zero rather than Address.
				/// </summary>
				public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? castOffset = null;
			if (type == typeof(hkRefPtr<hkpCollisionFilter>.MustEndWithSemiColon))
			{
				castOffset = 0;
			}
			if (castOffset != null)
				return Address + castOffset.Value;
			return IntPtr.Zero;
		}
	}
}
