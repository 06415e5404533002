/*
 * Presents a game object at Address as BSTSingletonImplicit<BGSDefaultObjectManager>, and its Cast
 * resolves only that one base type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_14f6_BSTSingletonImplicit_BGSDefaultObjectManager_ : MemoryObject, BSTSingletonImplicit<BGSDefaultObjectManager>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5366u);

		public override IntPtr Cast<T>()
		{
			Type __type = typeof(T);
			int? __toffset = null;
			if (__type == typeof(BSTSingletonImplicit<BGSDefaultObjectManager>)) __toffset = 0;
			// A null offset means no type matched, while a match at zero returns Address itself.
			if (__toffset.HasValue)
				return Address + __toffset.Value;
			return IntPtr.Zero;
		}
	}
}
