/*
 * Wraps a game memory address as hkpRotationalConstraintData.Atoms.MustEndWithSemiColon, with type
 * info looked up by a fixed id.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3572_hkpRotationalConstraintData__Atoms__MustEndWithSemiColon : MemoryObject, hkpRotationalConstraintData.Atoms.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13682u);
			}
		}
		/// <summary>
		/// Matching that nested type returns Address plus 0; the Atoms type and every other T fall
		/// through to IntPtr.Zero because offset stays null.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			global::System.Type requested = typeof(T);
			int? offset = default(int?);
			if (requested == typeof(hkpRotationalConstraintData.Atoms.MustEndWithSemiColon))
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
