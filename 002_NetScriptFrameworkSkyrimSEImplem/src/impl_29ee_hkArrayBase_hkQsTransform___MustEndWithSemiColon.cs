/*
 * Exposes game memory at an address as the nested hkArrayBase<hkQsTransform>.MustEndWithSemiColon
 * type, answering type-info and cast queries for it alone.
 */
#pragma warning disable 169, 649, 108

using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_29ee_hkArrayBase_hkQsTransform___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkQsTransform>.MustEndWithSemiColon
	{
		/// <summary>
		/// Looked up from GameInfo by a fixed id on every access.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10734);

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			if(type == typeof(hkArrayBase<hkQsTransform>.MustEndWithSemiColon))
				return Address;
			return IntPtr.Zero;
		}
	}
}

#pragma warning restore 169, 649, 108
