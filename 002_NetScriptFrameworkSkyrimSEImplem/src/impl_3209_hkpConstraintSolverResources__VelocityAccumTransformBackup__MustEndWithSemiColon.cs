/*
 * Presents the object at Address as
 * hkpConstraintSolverResources.VelocityAccumTransformBackup.MustEndWithSemiColon, with type info
 * fetched under 12809.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3209_hkpConstraintSolverResources__VelocityAccumTransformBackup__MustEndWithSemiColon : MemoryObject, hkpConstraintSolverResources.VelocityAccumTransformBackup.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12809); }
		}

		/// <summary>
		/// Only the doubly nested MustEndWithSemiColon type matches and yields Address; its
		/// enclosing types and everything else yield IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkpConstraintSolverResources.VelocityAccumTransformBackup.MustEndWithSemiColon))
				offset = 0;
			return offset == null ? IntPtr.Zero : Address + offset.Value;
		}
	}
}
