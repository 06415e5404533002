/*
 * Binds a native object at Address to hkMonitorStream.MustEndWithSemiColon; its type info comes
 * from a fixed id, and Cast recognizes one interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2f8b_hkMonitorStream__MustEndWithSemiColon : MemoryObject, hkMonitorStream.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12171);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if (t == typeof(hkMonitorStream.MustEndWithSemiColon))
			{
				offset = 0;
			}

			if (offset != null)
			{
				return (IntPtr)Address + offset.Value;
			}

			// A null offset here means T was not hkMonitorStream.MustEndWithSemiColon, so the
			// caller gets IntPtr.Zero instead of an address.
			return IntPtr.Zero;
		}
	}
}
