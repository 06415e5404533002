/*
 * Presents a game object at Address as BSTSingletonImplicit<BGSPlayerMusicChanger>. TypeInfos
 * comes from a fixed id lookup, and Cast handles that single base.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_14f7_BSTSingletonImplicit_BGSPlayerMusicChanger_ : MemoryObject, BSTSingletonImplicit<BGSPlayerMusicChanger>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5367u);

		public override IntPtr Cast<T>()
		{
			Type __type = typeof(T);
			int? __toffset = null;
			if (__type == typeof(BSTSingletonImplicit<BGSPlayerMusicChanger>)) __toffset = 0;
			if (__toffset.HasValue)
				return Address + __toffset.Value;
			// This is reached for any type other than the singleton base.
			return IntPtr.Zero;
		}
	}
}
