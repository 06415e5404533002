/*
 * Maps an in-memory object to hkpStiffSpringConstraintData.Atoms.MustEndWithSemiColon. Cast
 * succeeds for that interface alone and yields its base address.
 */
using System;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3657_hkpStiffSpringConstraintData__Atoms__MustEndWithSemiColon : MemoryObject, hkpStiffSpringConstraintData.Atoms.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13911u); } }
		/// <summary>
		/// Compares T by exact Type equality, so any other interface gets IntPtr.Zero rather than
		/// an address.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? vt = null;
			if (type == typeof(hkpStiffSpringConstraintData.Atoms.MustEndWithSemiColon)) vt = 0x0;
			if(vt.HasValue) return Address + vt.Value;
			return IntPtr.Zero;
		}
	}
}
