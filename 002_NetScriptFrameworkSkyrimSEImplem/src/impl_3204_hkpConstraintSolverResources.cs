/*
 * Presents the object at Address as hkpConstraintSolverResources, with type info fetched under
 * 12804.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3204_hkpConstraintSolverResources : MemoryObject, hkpConstraintSolverResources
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12804); }
		}

		/// <summary>
		/// Cast&lt;T&gt; recognises only hkpConstraintSolverResources, at offset zero, and returns
		/// IntPtr.Zero for any other requested type.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkpConstraintSolverResources))
				offset = 0;
			return offset == null ? IntPtr.Zero : Address + offset.Value;
		}
	}
}
