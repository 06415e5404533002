/*
 * Wraps a native controller object and links it to its type metadata. Cast accepts its own
 * interface and BShkNonTransformController, both at offset zero, so either view returns the same
 * address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0e68_BShkFloatController : VirtualObject, BShkFloatController
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3688);

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;

			if (type == typeof(NetScriptFramework.SkyrimSE.BShkFloatController)) offset = 0;
			if (type == typeof(NetScriptFramework.SkyrimSE.BShkNonTransformController)) offset = 0;

			if (offset != null)
			{
				return Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}
}
