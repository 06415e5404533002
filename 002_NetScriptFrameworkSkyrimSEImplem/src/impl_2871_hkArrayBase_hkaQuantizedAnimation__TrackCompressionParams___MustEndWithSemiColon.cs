using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// This type was generated through binding definitions.
	// The signature is hkArrayBase<hkaQuantizedAnimation.TrackCompressionParams>.MustEndWithSemiColon
	internal sealed class impl_2871_hkArrayBase_hkaQuantizedAnimation__TrackCompressionParams___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkaQuantizedAnimation.TrackCompressionParams>.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10353);
			}
		}

		/// <summary>
		/// Uses type equality, so only this nested interface type succeeds. Related array types are
		/// not matched and return IntPtr.Zero, which callers must test.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;

			if (type == typeof(hkArrayBase<hkaQuantizedAnimation.TrackCompressionParams>.MustEndWithSemiColon))
			{
				// Zero offset keeps the result equal to Address.
				offset = 0;
			}

			if (offset.HasValue)
			{
				return Address + offset.Value;
			}
			// Reached whenever T differs from the one recognised type.
			return IntPtr.Zero;
		}
	}
}
