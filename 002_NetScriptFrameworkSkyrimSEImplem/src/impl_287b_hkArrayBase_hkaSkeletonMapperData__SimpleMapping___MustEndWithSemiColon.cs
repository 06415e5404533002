using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// This type was generated through binding definitions.
	// The signature is hkArrayBase<hkaSkeletonMapperData.SimpleMapping>.MustEndWithSemiColon
	internal sealed class impl_287b_hkArrayBase_hkaSkeletonMapperData__SimpleMapping___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkaSkeletonMapperData.SimpleMapping>.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10363);
			}
		}

		/// <summary>
		/// Matching uses type equality, so only the nested interface type succeeds. Every other T
		/// returns IntPtr.Zero, which callers must test.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;

			if (type == typeof(hkArrayBase<hkaSkeletonMapperData.SimpleMapping>.MustEndWithSemiColon))
			{
				// Offset zero keeps the result equal to Address.
				offset = 0;
			}

			if (offset.HasValue)
			{
				return Address + offset.Value;
			}
			// Returned whenever T is not the recognised type.
			return IntPtr.Zero;
		}
	}
}
