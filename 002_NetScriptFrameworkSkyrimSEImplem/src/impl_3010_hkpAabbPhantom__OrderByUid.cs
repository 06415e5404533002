/*
 * Views memory as hkpAabbPhantom.OrderByUid; TypeInfos looks up id 12304, and Cast returns Address
 * only for this interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3010_hkpAabbPhantom__OrderByUid : MemoryObject, hkpAabbPhantom.OrderByUid
	{
		public sealed override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12304);
			}
		}

		public sealed override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? n4 = null;
			if (type == typeof(hkpAabbPhantom.OrderByUid))
			{
				n4 = 0;
			}
			if (n4 != null)
			{
				return (IntPtr)(this.Address + n4.Value);
			}
			// Any other requested type gives IntPtr.Zero, so the result must be checked.
			return IntPtr.Zero;
		}
	}
}
