/*
 * Treats an address as hkArrayBase<System.Int64>, with metadata looked up by a fixed id and
 * Cast<T> matching that interface alone.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2aa6_hkArrayBase_int64_ : MemoryObject, hkArrayBase<System.Int64>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10918u);
			}
		}

		public override nint Cast<T>() 
		{
			Type type = typeof(T);
			int? offset = null;
			// Because the comparison is exact, hkArrayBase<System.UInt64> or the
			// MustEndWithSemiColon form yields zero.
			if (offset == null && type == typeof(hkArrayBase<System.Int64>))
				offset = 0;
			if (offset == null)
				return System.IntPtr.Zero;
			return (System.IntPtr)Address + offset.Value;
		}
	}
}
