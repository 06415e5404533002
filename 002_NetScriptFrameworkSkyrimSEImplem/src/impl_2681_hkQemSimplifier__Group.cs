/*
 * Wraps a native hkQemSimplifier.Group at Address. It returns the type info registered for its id,
 * and Cast resolves only to the Group type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2681_hkQemSimplifier__Group : MemoryObject, hkQemSimplifier.Group
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9857);

		/// <summary>
		/// A Group request gives Address plus 0. No other type is accepted, so anything else
		/// returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(hkQemSimplifier.Group)) offset = 0;
			if (offset != null) return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
