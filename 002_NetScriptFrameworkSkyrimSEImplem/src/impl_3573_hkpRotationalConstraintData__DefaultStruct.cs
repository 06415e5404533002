/*
 * Wraps a game memory address as hkpRotationalConstraintData.DefaultStruct and reports the type
 * info for a fixed id.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3573_hkpRotationalConstraintData__DefaultStruct : MemoryObject, hkpRotationalConstraintData.DefaultStruct
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13683u);
			}
		}
		/// <summary>
		/// The one accepted type sits at offset 0, giving Address on a match and IntPtr.Zero for
		/// any other requested type.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			global::System.Type requested = typeof(T);
			int? offset = default(int?);
			if (requested == typeof(hkpRotationalConstraintData.DefaultStruct))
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
