/*
 * Maps an address onto hkArrayBase<System.UInt16>, reporting metadata via a fixed id and allowing
 * a cast to that interface only.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2ab2_hkArrayBase_uint16_ : MemoryObject, hkArrayBase<System.UInt16>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10930u);
			}
		}

		public override nint Cast<T>() 
		{
			Type type = typeof(T);
			int? offset = null;
			// The element type is unsigned, so hkArrayBase<System.Int16> counts as a different
			// type here and yields IntPtr.Zero.
			if (offset == null && type == typeof(hkArrayBase<System.UInt16>))
				offset = 0;
			if (offset == null)
				return System.IntPtr.Zero;
			return (System.IntPtr)Address + offset.Value;
		}
	}
}
