/*
 * Maps an address onto hkArrayBase<System.IntPtr>, serving metadata from a fixed id and casting to
 * that single interface.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2aac_hkArrayBase_TestArrayNulls__ : MemoryObject, hkArrayBase<System.IntPtr>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10924u);
			}
		}

		public override nint Cast<T>() 
		{
			Type type = typeof(T);
			int? offset = null;
			if (offset == null && type == typeof(hkArrayBase<System.IntPtr>))
				offset = 0;
			if (offset == null)
				return System.IntPtr.Zero;
			// Offset 0 means the returned value is Address itself, with no adjustment.
			return (System.IntPtr)Address + offset.Value;
		}
	}
}
