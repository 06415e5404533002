/*
 * Presents the object at Address as hkpConstraintProjector, with type info fetched under 12793.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_31f9_hkpConstraintProjector : MemoryObject, hkpConstraintProjector
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12793); }
		}

		/// <summary>
		/// Cast&lt;T&gt; recognises only hkpConstraintProjector, at offset zero, and returns
		/// IntPtr.Zero for any other requested type.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkpConstraintProjector))
				offset = 0;
			return offset == null ? IntPtr.Zero : Address + offset.Value;
		}
	}
}
