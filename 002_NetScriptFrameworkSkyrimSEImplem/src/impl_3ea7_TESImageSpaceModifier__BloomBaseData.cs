/*
 * Exposes one pointer-sized value at offset 0 as a raw IntPtr under the name Empty; the Cast logic
 * has the same exact-type rule as its siblings.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_3ea7_TESImageSpaceModifier__BloomBaseData : MemoryObject, TESImageSpaceModifier.BloomBaseData
	{
		/// <summary>
		/// ReadPointer returns the stored address itself; nothing is dereferenced or wrapped.
		/// </summary>
		IntPtr TESImageSpaceModifier.BloomBaseData.Empty
		{
			get => Memory.ReadPointer(Address);
		}

		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16039);

		public override IntPtr Cast<T>()
		{
			Type T2 = typeof(T);
			int? offset = null;
			if (T2 == typeof(TESImageSpaceModifier.BloomBaseData))
				offset = 0;

			return offset == null ? IntPtr.Zero : Address + offset.Value;
		}
	}
}
