/*
 * Binds an address to hkpStiffSpringConstraintData.Runtime. The cast recognises that interface
 * only and returns the address at offset 0.
 */
using System;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_365a_hkpStiffSpringConstraintData__Runtime : MemoryObject, hkpStiffSpringConstraintData.Runtime
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13914u); } }
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? vt = null;
			if (type == typeof(hkpStiffSpringConstraintData.Runtime)) vt = 0x0;
			if(vt.HasValue) return Address + vt.Value;
			// Reached for any T other than Runtime, signalling that the cast has no address.
			return IntPtr.Zero;
		}
	}
}
