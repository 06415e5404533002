/*
 * Presents the object at Address as hkpConstraintSolverResources.BufferState<hkpJacobianSchema>,
 * with type info fetched under 12805.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3205_hkpConstraintSolverResources__BufferState_hkpJacobianSchema_ : MemoryObject, hkpConstraintSolverResources.BufferState<hkpJacobianSchema>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12805); }
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			// The test compares closed generic types, so BufferState with any type argument other
			// than hkpJacobianSchema fails and returns IntPtr.Zero.
			if (type == typeof(hkpConstraintSolverResources.BufferState<hkpJacobianSchema>))
				offset = 0;
			return offset == null ? IntPtr.Zero : Address + offset.Value;
		}
	}
}
