using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// This type was generated through binding definitions.
	// The signature is hkArrayBase<hkaSkeletonMapperUtils.UserChain>.MustEndWithSemiColon
	internal sealed class impl_287d_hkArrayBase_hkaSkeletonMapperUtils__UserChain___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkaSkeletonMapperUtils.UserChain>.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10365);
			}
		}

		/// <summary>
		/// Exact equality with the nested interface type is the only match. All other types yield
		/// IntPtr.Zero, so callers must check the result.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;

			if (type == typeof(hkArrayBase<hkaSkeletonMapperUtils.UserChain>.MustEndWithSemiColon))
			{
				// Zero offset: the view shares the base address.
				offset = 0;
			}

			if (offset.HasValue)
			{
				return Address + offset.Value;
			}
			// Reached for any T other than the recognised one.
			return IntPtr.Zero;
		}
	}
}
