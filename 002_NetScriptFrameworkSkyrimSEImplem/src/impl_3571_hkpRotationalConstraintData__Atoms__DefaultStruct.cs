/*
 * Wraps a game memory address as hkpRotationalConstraintData.Atoms.DefaultStruct, supplying type
 * info registered under a fixed id.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3571_hkpRotationalConstraintData__Atoms__DefaultStruct : MemoryObject, hkpRotationalConstraintData.Atoms.DefaultStruct
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13681u);
			}
		}
		/// <summary>
		/// Only DefaultStruct itself is matched, at offset 0; the enclosing Atoms type is not
		/// listed, so requesting it returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			global::System.Type requested = typeof(T);
			int? offset = default(int?);
			if (requested == typeof(hkpRotationalConstraintData.Atoms.DefaultStruct))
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
