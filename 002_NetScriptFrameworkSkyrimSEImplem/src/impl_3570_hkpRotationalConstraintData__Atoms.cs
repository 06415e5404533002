/*
 * Wraps a game memory address as hkpRotationalConstraintData.Atoms, with type info taken from a
 * fixed id.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3570_hkpRotationalConstraintData__Atoms : MemoryObject, hkpRotationalConstraintData.Atoms
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13680u);
			}
		}
		/// <summary>
		/// A cast to the Atoms type returns Address at offset 0; the outer
		/// hkpRotationalConstraintData or any other type returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			global::System.Type requested = typeof(T);
			int? offset = default(int?);
			if (requested == typeof(hkpRotationalConstraintData.Atoms))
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
