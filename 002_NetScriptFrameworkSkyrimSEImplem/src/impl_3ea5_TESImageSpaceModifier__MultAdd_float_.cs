/*
 * Reads two adjacent 32-bit floats straight from game memory as the multiplier and additive parts
 * of a MultAdd<float>.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_3ea5_TESImageSpaceModifier__MultAdd_float_ : MemoryObject, TESImageSpaceModifier.MultAdd<float>
	{
		/// <summary>
		/// The multiplier sits at +0 and the additive value at +4, so the record is 8 bytes, which
		/// matches the 8-byte steps its containers use.
		/// </summary>
		float TESImageSpaceModifier.MultAdd<float>.MultiplierValue
		{
			get => Memory.ReadFloat(Address);
		}
float TESImageSpaceModifier.MultAdd<float>.AdditiveValue
		{
			get => Memory.ReadFloat(Address + 4);
		}

		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16037);

		public override IntPtr Cast<T>()
		{
			Type T2 = typeof(T);
			int? offset = null;
			if (T2 == typeof(TESImageSpaceModifier.MultAdd<float>))
				offset = 0;

			return offset == null ? IntPtr.Zero : Address + offset.Value;
		}
	}
}
