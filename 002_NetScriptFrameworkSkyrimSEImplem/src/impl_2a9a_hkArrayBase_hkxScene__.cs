/*
 * Adapts an address to hkArrayBase<hkxScene>: TypeInfos returns metadata for a fixed id, and
 * Cast<T> succeeds only for that interface.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2a9a_hkArrayBase_hkxScene__ : MemoryObject, hkArrayBase<hkxScene>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10906u);
			}
		}

		public override nint Cast<T>() 
		{
			Type type = typeof(T);
			int? offset = null;
			if (offset == null && type == typeof(hkArrayBase<hkxScene>))
				offset = 0;
			if (offset == null)
				return System.IntPtr.Zero;
			// With offset 0 the returned pointer equals Address, and no adjustment is applied.
			return (System.IntPtr)Address + offset.Value;
		}
	}
}
