/*
 * Presents a memory address as hkArrayBase<hkTrackerScanSnapshot.Block>; the type info list comes
 * from a fixed-id GameInfo lookup, and Cast returns the address unchanged for that interface only.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2a5e_hkArrayBase_hkTrackerScanSnapshot__Block__ : NetScriptFramework.MemoryObject, hkArrayBase<global::NetScriptFramework.SkyrimSE.hkTrackerScanSnapshot.Block>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10846u); } }
		/// <summary>
		/// Because the typeof values are compared with ==, a subtype or base interface of T does
		/// not match and yields zero.
		/// </summary>
		public override nint Cast<T>()
		{
			Type t = typeof(T);

			nint? off = null;
			if (t == typeof(global::NetScriptFramework.SkyrimSE.hkArrayBase<global::NetScriptFramework.SkyrimSE.hkTrackerScanSnapshot.Block>))
			{
				off = (nint)0;
			}
			if (off.HasValue)
			{
				return base.Address + off.Value;
			}
			return IntPtr.Zero;
		}
	}
}
