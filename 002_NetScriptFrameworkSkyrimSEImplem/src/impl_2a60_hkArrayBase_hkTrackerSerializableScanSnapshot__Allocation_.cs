/*
 * Exposes a memory address as hkArrayBase<hkTrackerSerializableScanSnapshot.Allocation>, pulling
 * type info from Main.GameInfo by a fixed id, while Cast resolves only this interface at zero
 * offset.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2a60_hkArrayBase_hkTrackerSerializableScanSnapshot__Allocation_ : NetScriptFramework.MemoryObject, hkArrayBase<global::NetScriptFramework.SkyrimSE.hkTrackerSerializableScanSnapshot.Allocation>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10848u); } }
		public override nint Cast<T>()
		{
			Type t = typeof(T);

			nint? off = null;
			if (t == typeof(global::NetScriptFramework.SkyrimSE.hkArrayBase<global::NetScriptFramework.SkyrimSE.hkTrackerSerializableScanSnapshot.Allocation>))
			{
				off = (nint)0;
			}
			// off stays null unless T matched, and that null is what routes every other type to
			// the zero result.
			if (off.HasValue)
			{
				return base.Address + off.Value;
			}
			return IntPtr.Zero;
		}
	}
}
