/*
 * Represents a memory address as hkArrayBase<hkTrackerSerializableScanSnapshot.Block>; its type
 * info comes from a fixed-id GameInfo lookup and Cast answers only for this interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2a62_hkArrayBase_hkTrackerSerializableScanSnapshot__Block_ : NetScriptFramework.MemoryObject, hkArrayBase<global::NetScriptFramework.SkyrimSE.hkTrackerSerializableScanSnapshot.Block>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10850u); } }
		/// <summary>
		/// Returns Address plus zero when T is exactly this interface, otherwise IntPtr.Zero; no
		/// other type is recognised.
		/// </summary>
		public override nint Cast<T>()
		{
			Type t = typeof(T);

			nint? off = null;
			if (t == typeof(global::NetScriptFramework.SkyrimSE.hkArrayBase<global::NetScriptFramework.SkyrimSE.hkTrackerSerializableScanSnapshot.Block>))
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
