/*
 * Wraps a nested actor-filter object of the process lists that has no readable fields. Cast<T>
 * recognises only that filter interface, at offset zero, and returns IntPtr.Zero otherwise.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_209c_ProcessLists__GetActorsFilter : VirtualObject, ProcessLists.GetActorsFilter
    {

		#region Basic VirtualObject implementation

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
			=> NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8348u);
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;

			if (t == typeof(ProcessLists.GetActorsFilter)) offset = 0;

			if (offset.HasValue) return Address + offset.Value;
			return IntPtr.Zero;
		}

		#endregion
	}
}
