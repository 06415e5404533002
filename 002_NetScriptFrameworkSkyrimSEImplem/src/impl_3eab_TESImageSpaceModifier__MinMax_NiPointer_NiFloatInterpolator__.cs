/*
 * Pairs two inline MultAdd records of interpolator pointers as Min and Max and wraps each in
 * place, without following pointers.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_3eab_TESImageSpaceModifier__MinMax_NiPointer_NiFloatInterpolator__ : MemoryObject, TESImageSpaceModifier.MinMax<NiPointer<NiFloatInterpolator>>
	{
		TESImageSpaceModifier.MultAdd<NiPointer<NiFloatInterpolator>> TESImageSpaceModifier.MinMax<NiPointer<NiFloatInterpolator>>.Min => FromAddress<TESImageSpaceModifier.MultAdd<NiPointer<NiFloatInterpolator>>>(Address);
/// <summary>
/// Each MultAdd here is two 8-byte NiPointers, 16 bytes in all, so Max starts at +16 where the
/// float version starts at +8.
/// </summary>
TESImageSpaceModifier.MultAdd<NiPointer<NiFloatInterpolator>> TESImageSpaceModifier.MinMax<NiPointer<NiFloatInterpolator>>.Max => FromAddress<TESImageSpaceModifier.MultAdd<NiPointer<NiFloatInterpolator>>>(Address + 16);

		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16043);

		public override IntPtr Cast<T>()
		{
			Type T2 = typeof(T);
			int? offset = null;
			if (T2 == typeof(TESImageSpaceModifier.MinMax<NiPointer<NiFloatInterpolator>>))
				offset = 0;

			return offset == null ? IntPtr.Zero : Address + offset.Value;
		}
	}
}
