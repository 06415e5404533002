/*
 * Wraps memory at Address as hkpPrevailingWind.Oscillator.MustEndWithSemiColon, reports type info
 * by a fixed id, and resolves casts only to that interface.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;

	sealed class impl_34ee_hkpPrevailingWind__Oscillator__MustEndWithSemiColon
		: MemoryObject, hkpPrevailingWind.Oscillator.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13550);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			// The offset is nullable so "no match" differs from offset 0; otherwise every T would
			// come back as Address.
			Int32? offset = null;

			if (t == typeof(hkpPrevailingWind.Oscillator.MustEndWithSemiColon))
			{
				offset = 0; // this
			}

			if (offset != null)
			{
				return this.Address + (int)offset;
			}

			return IntPtr.Zero;
		}
	}
}
