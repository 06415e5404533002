/*
 * Exposes a MemoryObject at a game address as
 * hkArrayBase<hkRefPtr<hkaSkeleton>>.MustEndWithSemiColon, with type infos and a cast to that
 * nested type alone.
 */
#pragma warning disable 169, 649, 108

using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_29fe_hkArrayBase_hkRefPtr_hkaSkeleton____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkRefPtr<hkaSkeleton>>.MustEndWithSemiColon
	{
		/// <summary>
		/// Looked up from GameInfo by this class's fixed id on every read, not stored here.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10750);

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			if(type == typeof(hkArrayBase<hkRefPtr<hkaSkeleton>>.MustEndWithSemiColon))
				return Address;
			return IntPtr.Zero;
		}
	}
}

#pragma warning restore 169, 649, 108
