/*
 * Presents the object at Address as
 * hkpConstraintSolverResources.BufferState<hkpJacobianSchema>.MustEndWithSemiColon, with type info
 * fetched under 12806.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3206_hkpConstraintSolverResources__BufferState_hkpJacobianSchema___MustEndWithSemiColon : MemoryObject, hkpConstraintSolverResources.BufferState<hkpJacobianSchema>.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12806); }
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			// Only this exact closed generic nested type matches; a different type argument or the
			// outer BufferState itself falls through to IntPtr.Zero.
			if (type == typeof(hkpConstraintSolverResources.BufferState<hkpJacobianSchema>.MustEndWithSemiColon))
				offset = 0;
			return offset == null ? IntPtr.Zero : Address + offset.Value;
		}
	}
}
