/*
 * Wraps a game memory address as hkpSampledHeightFieldShape.DefaultStruct, with type info looked
 * up by a fixed id.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3579_hkpSampledHeightFieldShape__DefaultStruct : MemoryObject, hkpSampledHeightFieldShape.DefaultStruct
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13689u);
			}
		}
		/// <summary>
		/// Only DefaultStruct is recognized, and it sits at offset 0, so a match returns Address
		/// and every other requested type returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			global::System.Type requested = typeof(T);
			int? offset = default(int?);
			if (requested == typeof(hkpSampledHeightFieldShape.DefaultStruct))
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
