/*
 * Views game memory as hkArrayBase<hkRefPtr<hkaAnimationBinding>>.MustEndWithSemiColon and reports
 * its type infos; casting succeeds for that nested type alone.
 */
#pragma warning disable 169, 649, 108

using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_29f6_hkArrayBase_hkRefPtr_hkaAnimationBinding____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkRefPtr<hkaAnimationBinding>>.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10742);

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			// A zero pointer, not an exception, signals an unsupported T, so callers must check
			// for IntPtr.Zero.
			if(type == typeof(hkArrayBase<hkRefPtr<hkaAnimationBinding>>.MustEndWithSemiColon))
				return Address;
			return IntPtr.Zero;
		}
	}
}

#pragma warning restore 169, 649, 108
