/*
 * Wraps a native memory address as hkpStiffSpringConstraintAtom.MustEndWithSemiColon, exposing its
 * type lookup and a single-type cast.
 */
using System;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3654_hkpStiffSpringConstraintAtom__MustEndWithSemiColon : MemoryObject, hkpStiffSpringConstraintAtom.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13908u); } }
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? vt = null;
			if (type == typeof(hkpStiffSpringConstraintAtom.MustEndWithSemiColon)) vt = 0x0;
			// Offset 0 means a matching cast returns Address unchanged. Any other T falls through
			// to IntPtr.Zero, so callers must check for zero.
			if(vt.HasValue) return Address + vt.Value;
			return IntPtr.Zero;
		}
	}
}
