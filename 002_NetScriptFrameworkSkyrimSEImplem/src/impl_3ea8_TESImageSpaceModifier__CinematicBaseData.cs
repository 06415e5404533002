/*
 * Gives four inline MultAdd<float> records, 8 bytes apart, under the cinematic base interface,
 * including a fourth one named Empty, and wraps each at its offset on every access.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_3ea8_TESImageSpaceModifier__CinematicBaseData : MemoryObject, TESImageSpaceModifier.CinematicBaseData
	{
		/// <summary>
		/// Saturation, Brightness, Contrast and Empty sit at 0, 8, 16 and 24, because each
		/// MultAdd&lt;float&gt; holds two 4-byte floats.
		/// </summary>
		TESImageSpaceModifier.MultAdd<float> TESImageSpaceModifier.CinematicBaseData.Saturation => FromAddress<TESImageSpaceModifier.MultAdd<float>>(Address);
TESImageSpaceModifier.MultAdd<float> TESImageSpaceModifier.CinematicBaseData.Brightness => FromAddress<TESImageSpaceModifier.MultAdd<float>>(Address + 8);
TESImageSpaceModifier.MultAdd<float> TESImageSpaceModifier.CinematicBaseData.Contrast => FromAddress<TESImageSpaceModifier.MultAdd<float>>(Address + 16);
TESImageSpaceModifier.MultAdd<float> TESImageSpaceModifier.CinematicBaseData.Empty => FromAddress<TESImageSpaceModifier.MultAdd<float>>(Address + 24);

		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16040);

		/// <summary>
		/// Only an exact match with this interface returns Address; any other requested type gets
		/// IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type T2 = typeof(T);
			int? offset = null;
			if (T2 == typeof(TESImageSpaceModifier.CinematicBaseData))
				offset = 0;

			return offset == null ? IntPtr.Zero : Address + offset.Value;
		}
	}
}
