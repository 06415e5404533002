/*
 * Wraps a native object with a virtual table and links it to its type metadata. Cast returns its
 * address only for its own interface type and IntPtr.Zero for anything else.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0e65_BShkbUtils__GraphInspectionFunctor : VirtualObject, BShkbUtils.GraphInspectionFunctor
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3685);

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;

			if (type == typeof(NetScriptFramework.SkyrimSE.BShkbUtils.GraphInspectionFunctor)) offset = 0;

			if (offset != null)
			{
				return Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}
}
