/*
 * Views memory as an hkpAabbTreeAabbJob that also answers casts to hkpCollisionQueryJob and hkJob;
 * all three views share the object's own address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3013_hkpAabbTreeAabbJob : MemoryObject, hkpAabbTreeAabbJob
	{
		public sealed override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12307);
			}
		}

		public sealed override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? n4 = null;
			if (type == typeof(hkpAabbTreeAabbJob))
			{
				n4 = 0;
			}
			// The checks are separate ifs, not else-ifs; each compares against a different type,
			// so at most one of them assigns n4.
			if (type == typeof(hkpCollisionQueryJob))
			{
				n4 = 0;
			}
			if (type == typeof(hkJob))
			{
				n4 = 0;
			}
			if (n4 != null)
			{
				return (IntPtr)(this.Address + n4.Value);
			}
			return IntPtr.Zero;
		}
	}
}
