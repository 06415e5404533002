/*
 * Wraps a BSAnimGraphVisit object in game memory and exposes only its type records and a Cast that
 * maps the type to an address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0ddf_BSAnimGraphVisit : MemoryObject, global::NetScriptFramework.SkyrimSE.BSAnimGraphVisit
	{
		public override IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3551u);
			}
		}

		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// BSAnimGraphVisit itself is the only recognized type, at offset 0. Any other T yields
			// IntPtr.Zero.
			if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.BSAnimGraphVisit))
			{
				num = new int?(0);
			}
			if (num != null)
			{
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
