/*
 * Maps an address onto hkArrayBase<System.Int16>, reporting metadata by a fixed id and allowing a
 * cast only to that interface.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2aa2_hkArrayBase_int16_ : MemoryObject, hkArrayBase<System.Int16>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10914u);
			}
		}

		public override nint Cast<T>() 
		{
			Type type = typeof(T);
			int? offset = null;
			// The element type matters here: hkArrayBase<System.UInt16> or
			// hkArrayBase<System.Int32> does not match and gives zero.
			if (offset == null && type == typeof(hkArrayBase<System.Int16>))
				offset = 0;
			if (offset == null)
				return System.IntPtr.Zero;
			return (System.IntPtr)Address + offset.Value;
		}
	}
}
