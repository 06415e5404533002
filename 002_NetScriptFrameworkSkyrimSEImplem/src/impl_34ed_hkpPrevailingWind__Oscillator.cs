/*
 * Exposes an address as hkpPrevailingWind.Oscillator, deriving from VirtualObject rather than
 * MemoryObject, with type info by a fixed id and a single-interface Cast.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;

	sealed class impl_34ed_hkpPrevailingWind__Oscillator
		: VirtualObject, hkpPrevailingWind.Oscillator
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13549);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			Int32? offset = null;

			// Example: Cast<hkpPrevailingWind.Oscillator>() returns Address, while
			// Cast<hkpPrevailingWind.Oscillator.MustEndWithSemiColon>() returns IntPtr.Zero.
			if (t == typeof(hkpPrevailingWind.Oscillator))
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
