/*
 * Presents the object at Address as hkpConstraintStabilizationUtil, with type info fetched under
 * 12812.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_320c_hkpConstraintStabilizationUtil : MemoryObject, hkpConstraintStabilizationUtil
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12812); }
		}

		/// <summary>
		/// Cast&lt;T&gt; recognises only hkpConstraintStabilizationUtil, at offset zero, and
		/// returns IntPtr.Zero for any other requested type.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkpConstraintStabilizationUtil))
				offset = 0;
			return offset == null ? IntPtr.Zero : Address + offset.Value;
		}
	}
}
