/*
 * Same layout as the float MultAdd, except that each half is an 8-byte interpolator smart pointer
 * stored inline instead of a 4-byte float.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_3eaa_TESImageSpaceModifier__MultAdd_NiPointer_NiFloatInterpolator__ : MemoryObject, TESImageSpaceModifier.MultAdd<NiPointer<NiFloatInterpolator>>
	{
		/// <summary>
		/// The record is 16 bytes because each NiPointer takes 8; that width is why the MinMax of
		/// these records puts Max at +16.
		/// </summary>
		NiPointer<NiFloatInterpolator> TESImageSpaceModifier.MultAdd<NiPointer<NiFloatInterpolator>>.MultiplierValue => FromAddress<NiPointer<NiFloatInterpolator>>(Address);
NiPointer<NiFloatInterpolator> TESImageSpaceModifier.MultAdd<NiPointer<NiFloatInterpolator>>.AdditiveValue => FromAddress<NiPointer<NiFloatInterpolator>>(Address + 8);

		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16042);

		public override IntPtr Cast<T>()
		{
			Type T2 = typeof(T);
			int? offset = null;
			if (T2 == typeof(TESImageSpaceModifier.MultAdd<NiPointer<NiFloatInterpolator>>))
				offset = 0;

			return offset == null ? IntPtr.Zero : Address + offset.Value;
		}
	}
}
