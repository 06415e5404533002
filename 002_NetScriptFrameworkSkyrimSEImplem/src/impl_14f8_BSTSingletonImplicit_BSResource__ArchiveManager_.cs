/*
 * Presents a game object at Address as BSTSingletonImplicit<BSResource.ArchiveManager>, with Cast
 * turning a requested type into an address.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_14f8_BSTSingletonImplicit_BSResource__ArchiveManager_ : MemoryObject, BSTSingletonImplicit<BSResource.ArchiveManager>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5368u);

		public override IntPtr Cast<T>()
		{
			Type __type = typeof(T);
			int? __toffset = null;
			// For example, Cast<BSTSingletonImplicit<BSResource.ArchiveManager>>() with Address
			// 0x1000 returns 0x1000, and any other T returns IntPtr.Zero.
			if (__type == typeof(BSTSingletonImplicit<BSResource.ArchiveManager>)) __toffset = 0;
			if (__toffset.HasValue)
				return Address + __toffset.Value;
			return IntPtr.Zero;
		}
	}
}
