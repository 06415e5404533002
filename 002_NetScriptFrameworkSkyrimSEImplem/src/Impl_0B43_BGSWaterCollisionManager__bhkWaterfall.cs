/*
 * Wraps a native object at base.Address, reporting type info under 2883 and turning requested
 * interface types into addresses through Cast.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0b43_BGSWaterCollisionManager__bhkWaterfall : VirtualObject, BGSWaterCollisionManager.bhkWaterfall
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2883u);
			}
		}

		public override nint Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if (t == typeof(BGSWaterCollisionManager.bhkWaterfall)) offset = 0;

			if (t == typeof(hkpPhantomCallbackShape)) offset = 0;

			if (t == typeof(hkpShape)) offset = 0;

			if (t == typeof(hkReferencedObject)) offset = 0;

			if (t == typeof(hkBaseObject)) offset = 0;

			// Five types share the object's own address, but BGSWaterUpdateI is 32 bytes further
			// on, e.g. 0x2000 becomes 0x2020; any other type yields IntPtr.Zero.
			if (t == typeof(BGSWaterCollisionManager.BGSWaterUpdateI)) offset = 32;

			if (offset != null)
			{
				return base.Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}
}
