using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// This type was generated through binding definitions.
	// The signature is hkArrayBase<hkaSkeletonMapperData.ChainMapping>.MustEndWithSemiColon
	internal sealed class impl_2879_hkArrayBase_hkaSkeletonMapperData__ChainMapping___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkaSkeletonMapperData.ChainMapping>.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10361);
			}
		}

		/// <summary>
		/// Requires exact type equality with this nested interface. Related array types do not
		/// match and return IntPtr.Zero, so callers must check.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;

			if (type == typeof(hkArrayBase<hkaSkeletonMapperData.ChainMapping>.MustEndWithSemiColon))
			{
				// The view starts at offset zero, so Address is unchanged.
				offset = 0;
			}

			if (offset.HasValue)
			{
				return Address + offset.Value;
			}
			// Reached for every unrecognised T.
			return IntPtr.Zero;
		}
	}
}
