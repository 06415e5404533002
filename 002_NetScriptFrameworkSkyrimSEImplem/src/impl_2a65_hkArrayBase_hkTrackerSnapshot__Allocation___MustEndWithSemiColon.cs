/*
 * Wraps a memory address as hkArrayBase<hkTrackerSnapshot.Allocation>.MustEndWithSemiColon, taking
 * type info from Main.GameInfo under a fixed id; Cast accepts only that nested type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2a65_hkArrayBase_hkTrackerSnapshot__Allocation___MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkArrayBase<global::NetScriptFramework.SkyrimSE.hkTrackerSnapshot.Allocation>.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10853u); } }
		/// <summary>
		/// A single type test sets off to zero; with no match off stays null and the result is
		/// IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			Type t = typeof(T);

			nint? off = null;
			if (t == typeof(global::NetScriptFramework.SkyrimSE.hkArrayBase<global::NetScriptFramework.SkyrimSE.hkTrackerSnapshot.Allocation>.MustEndWithSemiColon))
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
