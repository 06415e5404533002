/*
 * Wraps a native hkbStringCondition; Cast returns Address for hkbStringCondition and Address plus
 * 8 for hkbCondition and its two bases.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1b8d_hkbStringCondition : NetScriptFramework.VirtualObject, hkbStringCondition
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7053);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? o = null;
			if (t == typeof(hkbStringCondition))
				o = 0;
			// The shift by 8 starts here. For example, Address 0x2000 gives 0x2008 for
			// hkbCondition, hkReferencedObject or hkBaseObject.
			if (t == typeof(hkbCondition))
				o = 8;
			if (t == typeof(hkReferencedObject))
				o = 8;
			if (t == typeof(hkBaseObject))
				o = 8;
			if (o.HasValue)
				return this.Address + o.Value;
			return IntPtr.Zero;
		}
	}

}
