/*
 * Adapts an address to hkArrayBase<System.SByte>, reporting metadata through a fixed id and
 * casting only to that interface.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2aa8_hkArrayBase_int8_ : MemoryObject, hkArrayBase<System.SByte>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10920u);
			}
		}

		public override nint Cast<T>() 
		{
			Type type = typeof(T);
			int? offset = null;
			// The element type is the signed System.SByte, so hkArrayBase<System.Byte> would not
			// match and returns zero.
			if (offset == null && type == typeof(hkArrayBase<System.SByte>))
				offset = 0;
			if (offset == null)
				return System.IntPtr.Zero;
			return (System.IntPtr)Address + offset.Value;
		}
	}
}
