/*
 * Wraps a game memory address as hkpRotationalConstraintData.MustEndWithSemiColon, with type info
 * fetched by a fixed id.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3574_hkpRotationalConstraintData__MustEndWithSemiColon : MemoryObject, hkpRotationalConstraintData.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13684u);
			}
		}
		/// <summary>
		/// Returns Address for the single listed type, whose offset is 0, and IntPtr.Zero
		/// otherwise, since a null offset marks no match.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			global::System.Type requested = typeof(T);
			int? offset = default(int?);
			if (requested == typeof(hkpRotationalConstraintData.MustEndWithSemiColon))
			{
				offset = 0;
			}
			if (!offset.HasValue)
			{
				return IntPtr.Zero;
			}
			return base.Address + offset.Value;
		}
	}
}
