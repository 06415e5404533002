/*
 * Maps three inline interpolator smart pointers, 8 bytes apart, onto the DOF instance interface
 * and reads each one from memory on every access.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_3ea2_TESImageSpaceModifier__DOFInstanceData : MemoryObject, TESImageSpaceModifier.DOFInstanceData
	{
		/// <summary>
		/// Wraps the NiPointer in place at offset 0 rather than following a pointer; Distance and
		/// Range follow at +8 and +16.
		/// </summary>
		NiPointer<NiFloatInterpolator> TESImageSpaceModifier.DOFInstanceData.Strength => FromAddress<NiPointer<NiFloatInterpolator>>(Address);
NiPointer<NiFloatInterpolator> TESImageSpaceModifier.DOFInstanceData.Distance => FromAddress<NiPointer<NiFloatInterpolator>>(Address + 8);
NiPointer<NiFloatInterpolator> TESImageSpaceModifier.DOFInstanceData.Range => FromAddress<NiPointer<NiFloatInterpolator>>(Address + 16);

		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16034);

		/// <summary>
		/// The type test is an exact equality check, so only this interface yields Address and
		/// everything else yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type T2 = typeof(T);
			int? offset = null;
			if (T2 == typeof(TESImageSpaceModifier.DOFInstanceData))
				offset = 0;

			return offset == null ? IntPtr.Zero : Address + offset.Value;
		}
	}
}
