/*
 * Presents the object at Address as hkpConstraintQueryOut, with type info fetched under 12798.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_31fe_hkpConstraintQueryOut : MemoryObject, hkpConstraintQueryOut
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12798); }
		}

		/// <summary>
		/// Cast&lt;T&gt; recognises only hkpConstraintQueryOut, at offset zero, and returns
		/// IntPtr.Zero for any other requested type.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkpConstraintQueryOut))
				offset = 0;
			return offset == null ? IntPtr.Zero : Address + offset.Value;
		}
	}
}
