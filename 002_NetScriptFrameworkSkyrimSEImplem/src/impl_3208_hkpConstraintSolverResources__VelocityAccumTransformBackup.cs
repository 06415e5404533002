/*
 * Presents the object at Address as hkpConstraintSolverResources.VelocityAccumTransformBackup,
 * with type info fetched under 12808.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3208_hkpConstraintSolverResources__VelocityAccumTransformBackup : MemoryObject, hkpConstraintSolverResources.VelocityAccumTransformBackup
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12808); }
		}

		/// <summary>
		/// Cast&lt;T&gt; recognises only the nested VelocityAccumTransformBackup type, at offset
		/// zero, and returns IntPtr.Zero for every other type, including the outer
		/// hkpConstraintSolverResources.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkpConstraintSolverResources.VelocityAccumTransformBackup))
				offset = 0;
			return offset == null ? IntPtr.Zero : Address + offset.Value;
		}
	}
}
