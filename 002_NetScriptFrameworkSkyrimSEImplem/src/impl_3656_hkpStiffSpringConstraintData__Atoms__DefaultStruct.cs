/*
 * Presents memory at Address as hkpStiffSpringConstraintData.Atoms.DefaultStruct. TypeInfos
 * queries GameInfo with a fixed key, and Cast resolves only that one interface.
 */
using System;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3656_hkpStiffSpringConstraintData__Atoms__DefaultStruct : MemoryObject, hkpStiffSpringConstraintData.Atoms.DefaultStruct
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13910u); } }
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? vt = null;
			if (type == typeof(hkpStiffSpringConstraintData.Atoms.DefaultStruct)) vt = 0x0;
			// A match adds offset 0, so the result equals Address; for example, Address 0x1000
			// gives 0x1000.
			if(vt.HasValue) return Address + vt.Value;
			return IntPtr.Zero;
		}
	}
}
