/*
 * Wraps a game object of type-info ID 3940 that has no fields of its own; Cast returns Address
 * only for BSNiUpdateTracker and IntPtr.Zero for anything else.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0f64_BSNiUpdateTracker : MemoryObject, BSNiUpdateTracker
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3940u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if (t == typeof(BSNiUpdateTracker))
			{
				offset = 0x0;
			}

			if (offset.HasValue)
				return Address + offset.Value;

			return IntPtr.Zero;
		}
	}
}
