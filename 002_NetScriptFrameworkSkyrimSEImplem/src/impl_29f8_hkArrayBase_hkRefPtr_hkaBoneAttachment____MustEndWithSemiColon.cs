/*
 * Treats a game memory address as hkArrayBase<hkRefPtr<hkaBoneAttachment>>.MustEndWithSemiColon,
 * providing its type infos and a cast that accepts only that nested type.
 */
#pragma warning disable 169, 649, 108

using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_29f8_hkArrayBase_hkRefPtr_hkaBoneAttachment____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkRefPtr<hkaBoneAttachment>>.MustEndWithSemiColon
	{
		/// <summary>
		/// Each read asks GameInfo again for the infos registered under this class's fixed id.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10744);

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			if(type == typeof(hkArrayBase<hkRefPtr<hkaBoneAttachment>>.MustEndWithSemiColon))
				return Address;
			return IntPtr.Zero;
		}
	}
}

#pragma warning restore 169, 649, 108
