/*
 * Lays the HDR base interface over a memory block of inline MultAdd and MinMax float records plus
 * one raw pointer-sized value at the end. Each getter wraps or reads memory at a fixed offset, so
 * the offsets must match the sizes of the nested records.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_3ea4_TESImageSpaceModifier__HDRBaseData : MemoryObject, TESImageSpaceModifier.HDRBaseData
	{
		/// <summary>
		/// Each MultAdd&lt;float&gt; holds two 4-byte floats, so it takes 8 bytes and the four
		/// records sit at 0, 8, 16 and 24.
		/// </summary>
		TESImageSpaceModifier.MultAdd<float> TESImageSpaceModifier.HDRBaseData.EyeAdaptSpeed => FromAddress<TESImageSpaceModifier.MultAdd<float>>(Address);
TESImageSpaceModifier.MultAdd<float> TESImageSpaceModifier.HDRBaseData.BloomBlurRadius => FromAddress<TESImageSpaceModifier.MultAdd<float>>(Address + 8);
TESImageSpaceModifier.MultAdd<float> TESImageSpaceModifier.HDRBaseData.BloomThreshold => FromAddress<TESImageSpaceModifier.MultAdd<float>>(Address + 16);
TESImageSpaceModifier.MultAdd<float> TESImageSpaceModifier.HDRBaseData.BloomScale => FromAddress<TESImageSpaceModifier.MultAdd<float>>(Address + 24);
/// <summary>
/// MinMax&lt;float&gt; holds two 8-byte MultAdd records, so it fills 32 to 47 and SunlightScale
/// begins at 48.
/// </summary>
TESImageSpaceModifier.MinMax<float> TESImageSpaceModifier.HDRBaseData.TargetLum => FromAddress<TESImageSpaceModifier.MinMax<float>>(Address + 32);
TESImageSpaceModifier.MultAdd<float> TESImageSpaceModifier.HDRBaseData.SunlightScale => FromAddress<TESImageSpaceModifier.MultAdd<float>>(Address + 48);
TESImageSpaceModifier.MultAdd<float> TESImageSpaceModifier.HDRBaseData.SkyScale => FromAddress<TESImageSpaceModifier.MultAdd<float>>(Address + 56);
/// <summary>
/// Returns the pointer-sized value stored at +64 as a bare IntPtr, without wrapping it in any
/// managed type.
/// </summary>
IntPtr TESImageSpaceModifier.HDRBaseData.Empty
		{
			get => Memory.ReadPointer(Address + 64);
		}

		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16036);

		public override IntPtr Cast<T>()
		{
			Type T2 = typeof(T);
			int? offset = null;
			if (T2 == typeof(TESImageSpaceModifier.HDRBaseData))
				offset = 0;

			return offset == null ? IntPtr.Zero : Address + offset.Value;
		}
	}
}
