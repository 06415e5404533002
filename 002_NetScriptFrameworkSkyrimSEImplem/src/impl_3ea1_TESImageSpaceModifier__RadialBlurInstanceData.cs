/*
 * Presents a block of game memory as five interpolator smart pointers stored inline, one after
 * another; every getter reads live memory at Address plus an offset, so nothing is cached.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_3ea1_TESImageSpaceModifier__RadialBlurInstanceData : MemoryObject, TESImageSpaceModifier.RadialBlurInstanceData
	{
		/// <summary>
		/// FromAddress is given the field's own address, not a pointer read from it, so the
		/// NiPointer is wrapped where it lies; each pointer takes 8 bytes, giving offsets 0, 8, 16,
		/// 24 and 32.
		/// </summary>
		NiPointer<NiFloatInterpolator> TESImageSpaceModifier.RadialBlurInstanceData.Strength => FromAddress<NiPointer<NiFloatInterpolator>>(Address);
NiPointer<NiFloatInterpolator> TESImageSpaceModifier.RadialBlurInstanceData.RampUp => FromAddress<NiPointer<NiFloatInterpolator>>(Address + 8);
NiPointer<NiFloatInterpolator> TESImageSpaceModifier.RadialBlurInstanceData.Start => FromAddress<NiPointer<NiFloatInterpolator>>(Address + 16);
NiPointer<NiFloatInterpolator> TESImageSpaceModifier.RadialBlurInstanceData.RampDown => FromAddress<NiPointer<NiFloatInterpolator>>(Address + 24);
NiPointer<NiFloatInterpolator> TESImageSpaceModifier.RadialBlurInstanceData.DownStart => FromAddress<NiPointer<NiFloatInterpolator>>(Address + 32);

		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16033);

		/// <summary>
		/// Yields Address unchanged only when T is exactly this interface type; any other T,
		/// related or not, yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type T2 = typeof(T);
			int? offset = null;
			if (T2 == typeof(TESImageSpaceModifier.RadialBlurInstanceData))
				offset = 0;

			return offset == null ? IntPtr.Zero : Address + offset.Value;
		}
	}
}
