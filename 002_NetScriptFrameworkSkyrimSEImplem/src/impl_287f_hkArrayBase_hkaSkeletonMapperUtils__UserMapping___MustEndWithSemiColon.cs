using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// This type was generated through binding definitions.
	// The signature is hkArrayBase<hkaSkeletonMapperUtils.UserMapping>.MustEndWithSemiColon
	internal sealed class impl_287f_hkArrayBase_hkaSkeletonMapperUtils__UserMapping___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkaSkeletonMapperUtils.UserMapping>.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10367);
			}
		}

		/// <summary>
		/// Requires exact type equality with this nested interface. Related types are not matched
		/// and return IntPtr.Zero, which callers must test.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;

			if (type == typeof(hkArrayBase<hkaSkeletonMapperUtils.UserMapping>.MustEndWithSemiColon))
			{
				// The view starts at offset zero, so the result is Address.
				offset = 0;
			}

			if (offset.HasValue)
			{
				return Address + offset.Value;
			}
			// Returned whenever T is not the one recognised type.
			return IntPtr.Zero;
		}
	}
}
