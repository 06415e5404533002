/*
 * Wraps an address as hkpAabbTreeAabbJob.MustEndWithSemiColon, fetching its type infos by id and
 * casting only to this interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3014_hkpAabbTreeAabbJob__MustEndWithSemiColon : MemoryObject, hkpAabbTreeAabbJob.MustEndWithSemiColon
	{
		public sealed override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12308);
			}
		}

		public sealed override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? n4 = null;
			if (type == typeof(hkpAabbTreeAabbJob.MustEndWithSemiColon))
			{
				n4 = 0;
			}
			if (n4 != null)
			{
				return (IntPtr)(this.Address + n4.Value);
			}
			// Requests for hkpAabbTreeAabbJob or its job bases return IntPtr.Zero here, since only
			// one type is listed.
			return IntPtr.Zero;
		}
	}
}
