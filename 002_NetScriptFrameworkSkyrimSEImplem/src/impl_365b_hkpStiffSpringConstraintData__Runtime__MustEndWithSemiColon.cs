/*
 * Wraps memory as hkpStiffSpringConstraintData.Runtime.MustEndWithSemiColon, pairing a GameInfo
 * lookup by fixed key with a single-interface cast.
 */
using System;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_365b_hkpStiffSpringConstraintData__Runtime__MustEndWithSemiColon : MemoryObject, hkpStiffSpringConstraintData.Runtime.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13915u); } }
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? vt = null;
			// Matches the nested interface exactly, so a cast to the enclosing Runtime interface
			// does not match here and yields IntPtr.Zero.
			if (type == typeof(hkpStiffSpringConstraintData.Runtime.MustEndWithSemiColon)) vt = 0x0;
			if(vt.HasValue) return Address + vt.Value;
			return IntPtr.Zero;
		}
	}
}
