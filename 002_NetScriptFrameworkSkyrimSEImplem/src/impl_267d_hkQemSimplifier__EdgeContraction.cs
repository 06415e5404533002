/*
 * Wraps a native hkQemSimplifier.EdgeContraction at Address. It exposes the type info registered
 * for its id, and Cast supports only the EdgeContraction type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_267d_hkQemSimplifier__EdgeContraction : MemoryObject, hkQemSimplifier.EdgeContraction
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9853);

		/// <summary>
		/// Requesting EdgeContraction returns Address plus 0. Every other type falls through to
		/// IntPtr.Zero instead of throwing.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(hkQemSimplifier.EdgeContraction)) offset = 0;
			if (offset != null) return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
