/*
 * Maps an address to hkp3AxisSweep.MustEndWithSemiColon; Cast succeeds for that interface alone,
 * at the object's own address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3009_hkp3AxisSweep__MustEndWithSemiColon : MemoryObject, hkp3AxisSweep.MustEndWithSemiColon
	{
		public sealed override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Each read asks GameInfo again for id 12297; nothing is cached in this class.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12297);
			}
		}

		public sealed override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? n4 = null;
			if (type == typeof(hkp3AxisSweep.MustEndWithSemiColon))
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
