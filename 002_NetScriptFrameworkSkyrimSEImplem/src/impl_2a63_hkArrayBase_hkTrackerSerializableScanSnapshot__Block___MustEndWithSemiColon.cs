/*
 * Binds a memory address to
 * hkArrayBase<hkTrackerSerializableScanSnapshot.Block>.MustEndWithSemiColon, with type info
 * fetched by fixed id from Main.GameInfo and a Cast limited to that one nested type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2a63_hkArrayBase_hkTrackerSerializableScanSnapshot__Block___MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkArrayBase<global::NetScriptFramework.SkyrimSE.hkTrackerSerializableScanSnapshot.Block>.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10851u); } }
		/// <summary>
		/// The nested type and the outer hkArrayBase are distinct Types, so casting to the outer
		/// one here returns zero.
		/// </summary>
		public override nint Cast<T>()
		{
			Type t = typeof(T);

			nint? off = null;
			if (t == typeof(global::NetScriptFramework.SkyrimSE.hkArrayBase<global::NetScriptFramework.SkyrimSE.hkTrackerSerializableScanSnapshot.Block>.MustEndWithSemiColon))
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
