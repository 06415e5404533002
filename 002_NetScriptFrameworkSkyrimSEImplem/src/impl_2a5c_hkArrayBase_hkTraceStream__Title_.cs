/*
 * Wraps a memory address as hkArrayBase<hkTraceStream.Title>, taking its type info from
 * Main.GameInfo under a fixed id and letting Cast resolve only that same interface, at offset
 * zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2a5c_hkArrayBase_hkTraceStream__Title_ : NetScriptFramework.MemoryObject, hkArrayBase<global::NetScriptFramework.SkyrimSE.hkTraceStream.Title>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10844u); } }
		/// <summary>
		/// T must equal the interface exactly; any other type, even a related one, gets
		/// IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			Type t = typeof(T);

			nint? off = null;
			if (t == typeof(global::NetScriptFramework.SkyrimSE.hkArrayBase<global::NetScriptFramework.SkyrimSE.hkTraceStream.Title>))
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
