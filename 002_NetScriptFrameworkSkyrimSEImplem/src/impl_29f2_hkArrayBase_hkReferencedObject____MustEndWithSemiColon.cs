/*
 * Wraps a game address as hkArrayBase<hkReferencedObject>.MustEndWithSemiColon so framework code
 * can read its type infos and cast it to that nested type.
 */
#pragma warning disable 169, 649, 108

using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_29f2_hkArrayBase_hkReferencedObject____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkReferencedObject>.MustEndWithSemiColon
	{
		/// <summary>
		/// Fetched from GameInfo by fixed id each time the property is read.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10738);

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			if(type == typeof(hkArrayBase<hkReferencedObject>.MustEndWithSemiColon))
				return Address;
			return IntPtr.Zero;
		}
	}
}

#pragma warning restore 169, 649, 108
