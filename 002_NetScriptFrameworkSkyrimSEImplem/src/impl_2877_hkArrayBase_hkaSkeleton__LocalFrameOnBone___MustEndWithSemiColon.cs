using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// This type was generated through binding definitions.
	// The signature is hkArrayBase<hkaSkeleton.LocalFrameOnBone>.MustEndWithSemiColon
	internal sealed class impl_2877_hkArrayBase_hkaSkeleton__LocalFrameOnBone___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkaSkeleton.LocalFrameOnBone>.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10359);
			}
		}

		/// <summary>
		/// Exact equality on the nested interface type is the only success path. Every other T
		/// yields IntPtr.Zero, which callers must check.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;

			if (type == typeof(hkArrayBase<hkaSkeleton.LocalFrameOnBone>.MustEndWithSemiColon))
			{
				// Zero offset: the result equals Address.
				offset = 0;
			}

			if (offset.HasValue)
			{
				return Address + offset.Value;
			}
			// Returned for any type other than the one recognised.
			return IntPtr.Zero;
		}
	}
}
