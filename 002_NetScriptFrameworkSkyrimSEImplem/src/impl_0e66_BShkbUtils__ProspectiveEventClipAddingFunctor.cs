/*
 * Wraps a native functor object and links it to its type metadata. Cast accepts the object's own
 * interface and two base types, all at offset zero.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0e66_BShkbUtils__ProspectiveEventClipAddingFunctor : VirtualObject, BShkbUtils.ProspectiveEventClipAddingFunctor
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3686);

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;

			if (type == typeof(NetScriptFramework.SkyrimSE.BShkbUtils.ProspectiveEventClipAddingFunctor)) offset = 0;
			// Since every accepted type shares offset zero, any of the three views resolves to the
			// same address; other types return IntPtr.Zero.
			if (type == typeof(NetScriptFramework.SkyrimSE.anonymous_namespace.ClipAddingFunctor)) offset = 0;
			if (type == typeof(NetScriptFramework.SkyrimSE.BShkbUtils.GraphInspectionFunctor)) offset = 0;

			if (offset != null)
			{
				return Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}
}
