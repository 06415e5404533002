/*
 * Exposes memory at Address as hkpStiffSpringConstraintData.MustEndWithSemiColon, with a fixed-key
 * type-info lookup and a one-type cast.
 */
using System;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3659_hkpStiffSpringConstraintData__MustEndWithSemiColon : MemoryObject, hkpStiffSpringConstraintData.MustEndWithSemiColon
	{
		/// <summary>
		/// Fetched from GameInfo on each access, since this class stores nothing of its own.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13913u); } }
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? vt = null;
			if (type == typeof(hkpStiffSpringConstraintData.MustEndWithSemiColon)) vt = 0x0;
			if(vt.HasValue) return Address + vt.Value;
			return IntPtr.Zero;
		}
	}
}
