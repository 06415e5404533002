/*
 * Wraps a native object with a virtual table and links it to its type metadata. Cast returns the
 * object's address only when asked for its own interface, and IntPtr.Zero for every other type.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0e69_BSIDirectAtModifierSingleton : VirtualObject, BSIDirectAtModifierSingleton
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3689);

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;

			if (type == typeof(NetScriptFramework.SkyrimSE.BSIDirectAtModifierSingleton)) offset = 0;

			if (offset != null)
			{
				return Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}
}
