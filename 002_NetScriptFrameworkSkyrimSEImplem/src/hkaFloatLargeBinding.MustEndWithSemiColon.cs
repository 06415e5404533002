/*
 * Represents hkaFloatLargeBinding.MustEndWithSemiColon over native memory, with a type-record
 * lookup and a cast limited to this single interface.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;

	using NetScriptFramework.SkyrimSE;

	internal sealed class impl_22c7_hkaFloatLargeBinding__MustEndWithSemiColon : MemoryObject, hkaFloatLargeBinding.MustEndWithSemiColon
	{
	    public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8903);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type _sourceType = typeof(T);

			int? offset = null;

			// For this exact type Cast returns Address unchanged; for any other T, related or not,
			// it returns IntPtr.Zero.
			if (_sourceType == typeof(hkaFloatLargeBinding.MustEndWithSemiColon))
			{
				offset = 0;
			}

			if (offset.HasValue)
			{
				return this.Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}
}
