/*
 * Exposes a native hkbStateChooser through VirtualObject, resolving its type infos from constant
 * 7046 and casting to three listed types.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1b86_hkbStateChooser : NetScriptFramework.VirtualObject, hkbStateChooser
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7046);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			// The ifs are not chained with else, yet no T can match two of them, so their order
			// does not matter.
			int? o = null;
			if (t == typeof(hkbStateChooser))
				o = 0;
			if (t == typeof(hkReferencedObject))
				o = 0;
			if (t == typeof(hkBaseObject))
				o = 0;
			if (o.HasValue)
				return this.Address + o.Value;
			return IntPtr.Zero;
		}
	}

}
