/*
 * Binds a memory address to the hkpStiffSpringConstraintData.Atoms interface, with a type-info
 * lookup by fixed key and a cast that recognises one type.
 */
using System;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3655_hkpStiffSpringConstraintData__Atoms : MemoryObject, hkpStiffSpringConstraintData.Atoms
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13909u); } }
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			// Stays null unless T matches, and a null value selects the IntPtr.Zero return.
			int? vt = null;
			if (type == typeof(hkpStiffSpringConstraintData.Atoms)) vt = 0x0;
			if(vt.HasValue) return Address + vt.Value;
			return IntPtr.Zero;
		}
	}
}
