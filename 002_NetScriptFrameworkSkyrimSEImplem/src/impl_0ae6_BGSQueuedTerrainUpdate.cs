/*
 * Wraps a native queued terrain update, the type that the other queued object and terrain classes
 * here also cast to at offset 0.
 */
using System;
using System.Collections.Generic;
using System.Security;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Given name: BGSQueuedTerrainUpdate
	sealed class impl_0ae6_BGSQueuedTerrainUpdate : VirtualObject, BGSQueuedTerrainUpdate, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Type infos are looked up under id 2790.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2790u);
			}
		}

		public override IntPtr Cast<T>()
		{
			int? num2 = null;
			// This is the only type recognised; anything else returns IntPtr.Zero.
			if (typeof(T) == typeof(BGSQueuedTerrainUpdate))
			{
				num2 = new int?(0);
			}
			if (num2 != null)
			{
				return base.Address + num2.Value;
			}
			return IntPtr.Zero;
		}
	}
}
