/*
 * Exposes a native object at base.Address and maps the interface types it supports to addresses
 * for Cast, with type info looked up under 2882.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0b42_BGSWaterCollisionManager__bhkPlaceableWater : VirtualObject, BGSWaterCollisionManager.bhkPlaceableWater
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2882u);
			}
		}

		public override nint Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if (t == typeof(BGSWaterCollisionManager.bhkPlaceableWater)) offset = 0;

			if (t == typeof(hkpPhantomCallbackShape)) offset = 0;

			if (t == typeof(hkpShape)) offset = 0;

			if (t == typeof(hkReferencedObject)) offset = 0;

			if (t == typeof(hkBaseObject)) offset = 0;

			// BGSWaterUpdateI sits 32 bytes in, so an object at 0x1000 casts to 0x1020; types not
			// listed return IntPtr.Zero.
			if (t == typeof(BGSWaterCollisionManager.BGSWaterUpdateI)) offset = 32;

			if (offset != null)
			{
				return base.Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}
}
