/*
 * Views a native address as hkRefPtr<hkpConvexListFilter>.MustEndWithSemiColon. TypeInfos asks
 * GameInfo for id 14324, and Cast resolves only that interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_37f4_hkRefPtr_hkpConvexListFilter___MustEndWithSemiColon : MemoryObject, hkRefPtr<hkpConvexListFilter>.MustEndWithSemiColon
	{
				public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14324); }
		}

				/// <summary>
				/// Example: Cast&lt;hkRefPtr&lt;hkpConvexListFilter&gt;.MustEndWithSemiColon&gt;()
				/// returns Address + 0, while Cast&lt;hkRefPtr&lt;hkpConvexListFilter&gt;&gt;()
				/// returns IntPtr.Zero because the types are compared exactly.
				/// </summary>
				public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? castOffset = null;
			if (type == typeof(hkRefPtr<hkpConvexListFilter>.MustEndWithSemiColon))
			{
				castOffset = 0;
			}
			if (castOffset != null)
				return Address + castOffset.Value;
			return IntPtr.Zero;
		}
	}
}
