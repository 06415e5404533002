/*
 * Exposes a native address as hkRefPtr<hkLocalFrame>.MustEndWithSemiColon. TypeInfos resolves id
 * 14309 through GameInfo, and Cast recognizes that single interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_37e5_hkRefPtr_hkLocalFrame___MustEndWithSemiColon : MemoryObject, hkRefPtr<hkLocalFrame>.MustEndWithSemiColon
	{
				public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14309); }
		}

				/// <summary>
				/// The interface sits at offset 0, so
				/// Cast&lt;hkRefPtr&lt;hkLocalFrame&gt;.MustEndWithSemiColon&gt;() returns Address
				/// itself; anything else returns IntPtr.Zero.
				/// </summary>
				public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? castOffset = null;
			if (type == typeof(hkRefPtr<hkLocalFrame>.MustEndWithSemiColon))
			{
				castOffset = 0;
			}
			if (castOffset != null)
				return Address + castOffset.Value;
			return IntPtr.Zero;
		}
	}
}
