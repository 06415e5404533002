/*
 * Binds a memory address to hkp3AxisSweep.hkpBpEndPoint.MustEndWithSemiColon; TypeInfos looks up
 * id 12290, and Cast resolves only that interface, at offset zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3002_hkp3AxisSweep__hkpBpEndPoint__MustEndWithSemiColon : MemoryObject, hkp3AxisSweep.hkpBpEndPoint.MustEndWithSemiColon
	{
		public sealed override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12290);
			}
		}

		public sealed override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			// The offset is nullable so that a match at offset 0 stays distinct from no match at
			// all.
			int? n4 = null;
			if (type == typeof(hkp3AxisSweep.hkpBpEndPoint.MustEndWithSemiColon))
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
