/*
 * Wraps a native hkbTestStateChooser; Cast leaves the address unchanged for the type itself but
 * adds 8 for hkbStateChooser and its bases.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1b90_hkbTestStateChooser : NetScriptFramework.VirtualObject, hkbTestStateChooser
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7056);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? o = null;
			if (t == typeof(hkbTestStateChooser))
				o = 0;
			// Maps to 8 here, while the standalone hkbStateChooser wrapper returns offset 0 for
			// the same type.
			if (t == typeof(hkbStateChooser))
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
