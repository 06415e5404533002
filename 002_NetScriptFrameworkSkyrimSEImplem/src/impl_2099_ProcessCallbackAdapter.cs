/*
 * Wraps a callback adapter object that also serves as an animation-set callback functor. Both
 * interfaces resolve to Address itself.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2099_ProcessCallbackAdapter : VirtualObject, ProcessCallbackAdapter
    {

		#region Basic VirtualObject implementation

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
			=> NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8345u);
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;

			if (t == typeof(ProcessCallbackAdapter)) offset = 0;
			if (t == typeof(IAnimationSetCallbackFunctor)) offset = 0;

			// For any unlisted T the nullable offset stays null, and IntPtr.Zero comes back.
			if (offset.HasValue) return Address + offset.Value;
			return IntPtr.Zero;
		}

		#endregion
	}
}
