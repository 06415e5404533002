using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Treats memory as two back-to-back MultAdd&lt;float&gt; records, Min first and Max second,
	/// wrapped in place rather than reached through pointers.
	/// </summary>
	internal sealed unsafe class impl_3ea6_TESImageSpaceModifier__MinMax_float_ : MemoryObject, TESImageSpaceModifier.MinMax<float>
	{
		TESImageSpaceModifier.MultAdd<float> TESImageSpaceModifier.MinMax<float>.Min => FromAddress<TESImageSpaceModifier.MultAdd<float>>(Address);
/// <summary>
/// Max begins at +8 because each MultAdd&lt;float&gt; is two 4-byte floats.
/// </summary>
TESImageSpaceModifier.MultAdd<float> TESImageSpaceModifier.MinMax<float>.Max => FromAddress<TESImageSpaceModifier.MultAdd<float>>(Address + 8);

		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16038);

		public override IntPtr Cast<T>()
		{
			Type T2 = typeof(T);
			int? offset = null;
			if (T2 == typeof(TESImageSpaceModifier.MinMax<float>))
				offset = 0;

			return offset == null ? IntPtr.Zero : Address + offset.Value;
		}
	}
}
