/*
 * Maps a game memory address to hkArrayBase<hkRefPtr<hkMeshMaterial>>.MustEndWithSemiColon,
 * answering type-info queries and casts for that nested type only.
 */
#pragma warning disable 169, 649, 108

using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2a04_hkArrayBase_hkRefPtr_hkMeshMaterial____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkRefPtr<hkMeshMaterial>>.MustEndWithSemiColon
	{
		/// <summary>
		/// Resolved from GameInfo by fixed id on each access rather than kept in a field.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10756);

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			if(type == typeof(hkArrayBase<hkRefPtr<hkMeshMaterial>>.MustEndWithSemiColon))
				return Address;
			return IntPtr.Zero;
		}
	}
}

#pragma warning restore 169, 649, 108
