/*
 * Presents the object at Address as hkpConstraintSolverResources.MustEndWithSemiColon, with type
 * info fetched under 12807.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3207_hkpConstraintSolverResources__MustEndWithSemiColon : MemoryObject, hkpConstraintSolverResources.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12807); }
		}

		/// <summary>
		/// Cast&lt;T&gt; does not accept the outer hkpConstraintSolverResources, only its nested
		/// MustEndWithSemiColon type, and returns IntPtr.Zero for any other type.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkpConstraintSolverResources.MustEndWithSemiColon))
				offset = 0;
			return offset == null ? IntPtr.Zero : Address + offset.Value;
		}
	}
}
