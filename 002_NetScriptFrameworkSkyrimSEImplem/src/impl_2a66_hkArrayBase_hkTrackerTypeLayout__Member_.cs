/*
 * Exposes a memory address as hkArrayBase<hkTrackerTypeLayout.Member>, reading its type info by
 * fixed id from Main.GameInfo; Cast resolves this interface alone, at offset zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2a66_hkArrayBase_hkTrackerTypeLayout__Member_ : NetScriptFramework.MemoryObject, hkArrayBase<global::NetScriptFramework.SkyrimSE.hkTrackerTypeLayout.Member>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10854u); } }
		/// <summary>
		/// Example: Cast&lt;hkArrayBase&lt;hkTrackerTypeLayout.Member&gt;&gt;() gives Address, and
		/// any other T gives IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			Type t = typeof(T);

			nint? off = null;
			if (t == typeof(global::NetScriptFramework.SkyrimSE.hkArrayBase<global::NetScriptFramework.SkyrimSE.hkTrackerTypeLayout.Member>))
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
