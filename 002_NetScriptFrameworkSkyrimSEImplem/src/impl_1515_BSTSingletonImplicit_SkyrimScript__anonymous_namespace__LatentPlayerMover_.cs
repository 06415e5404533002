/*
 * Views memory as BSTSingletonImplicit1<LatentPlayerMover>. TypeInfos fetches registered type
 * data, and Cast yields Address for that single type.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	class impl_1515_BSTSingletonImplicit_SkyrimScript__anonymous_namespace__LatentPlayerMover_ : MemoryObject, BSTSingletonImplicit1<SkyrimScript.anonymous_namespace.LatentPlayerMover>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5397u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeT = typeof(T);
			int? offset = null;
// Matching needs the exact closed generic type, so a singleton over any other type falls through
// to IntPtr.Zero.
if (typeT == (typeof(BSTSingletonImplicit1<SkyrimScript.anonymous_namespace.LatentPlayerMover>))) { offset = 0; }
if (offset != null) { return new IntPtr((long)Address + offset.Value); }
			return IntPtr.Zero;
		}
	}
}
