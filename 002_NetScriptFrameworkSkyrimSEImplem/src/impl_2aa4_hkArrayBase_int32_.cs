/*
 * Binds an address to hkArrayBase<System.Int32>: TypeInfos uses a fixed id, and Cast<T> accepts
 * only that interface.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2aa4_hkArrayBase_int32_ : MemoryObject, hkArrayBase<System.Int32>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10916u);
			}
		}

		public override nint Cast<T>() 
		{
			Type type = typeof(T);
			int? offset = null;
			if (offset == null && type == typeof(hkArrayBase<System.Int32>))
				offset = 0;
			if (offset == null)
				return System.IntPtr.Zero;
			// For the match, offset is 0, so the cast returns Address as it is.
			return (System.IntPtr)Address + offset.Value;
		}
	}
}
