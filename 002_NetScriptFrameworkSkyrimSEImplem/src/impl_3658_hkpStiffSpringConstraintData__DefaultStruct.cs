/*
 * Wraps memory as hkpStiffSpringConstraintData.DefaultStruct, supplying type-instance info from
 * GameInfo and a cast limited to that interface.
 */
using System;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3658_hkpStiffSpringConstraintData__DefaultStruct : MemoryObject, hkpStiffSpringConstraintData.DefaultStruct
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13912u); } }
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? vt = null;
			if (type == typeof(hkpStiffSpringConstraintData.DefaultStruct)) vt = 0x0;
			// The nullable offset separates "no match" from a valid offset of 0, and only "no
			// match" returns IntPtr.Zero.
			if(vt.HasValue) return Address + vt.Value;
			return IntPtr.Zero;
		}
	}
}
