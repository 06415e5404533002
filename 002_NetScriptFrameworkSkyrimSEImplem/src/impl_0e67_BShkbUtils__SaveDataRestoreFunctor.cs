/*
 * Wraps a native functor object and links it to its type metadata. Cast accepts its own interface
 * and the GraphInspectionFunctor base, both at the object's address, and returns IntPtr.Zero for
 * any other type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0e67_BShkbUtils__SaveDataRestoreFunctor : VirtualObject, BShkbUtils.SaveDataRestoreFunctor
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3687);

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;

			if (type == typeof(NetScriptFramework.SkyrimSE.BShkbUtils.SaveDataRestoreFunctor)) offset = 0;
			if (type == typeof(NetScriptFramework.SkyrimSE.BShkbUtils.GraphInspectionFunctor)) offset = 0;

			if (offset != null)
			{
				return Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}
}
