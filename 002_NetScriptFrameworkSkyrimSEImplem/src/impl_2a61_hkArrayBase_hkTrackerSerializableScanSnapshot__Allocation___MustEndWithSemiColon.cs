/*
 * Wraps a memory address as
 * hkArrayBase<hkTrackerSerializableScanSnapshot.Allocation>.MustEndWithSemiColon; TypeInfos is
 * looked up by fixed id in Main.GameInfo, and Cast knows only this nested type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2a61_hkArrayBase_hkTrackerSerializableScanSnapshot__Allocation___MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkArrayBase<global::NetScriptFramework.SkyrimSE.hkTrackerSerializableScanSnapshot.Allocation>.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10849u); } }
		/// <summary>
		/// The match requires identical Type objects, so the generic argument must be Allocation
		/// and not another element type.
		/// </summary>
		public override nint Cast<T>()
		{
			Type t = typeof(T);

			nint? off = null;
			if (t == typeof(global::NetScriptFramework.SkyrimSE.hkArrayBase<global::NetScriptFramework.SkyrimSE.hkTrackerSerializableScanSnapshot.Allocation>.MustEndWithSemiColon))
			{
				off = (nint)0;
			}
			if (off.HasValue)
			{
				return base.Address + off.Value;
			}
			// Any unmatched T ends here with zero.
			return IntPtr.Zero;
		}
	}
}
