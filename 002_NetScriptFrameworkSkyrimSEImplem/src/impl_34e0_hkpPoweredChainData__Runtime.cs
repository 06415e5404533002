/*
 * Wraps a memory address as hkpPoweredChainData.Runtime, looks up type info by a fixed id, and
 * casts only to that interface, at offset 0.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;

	sealed class impl_34e0_hkpPoweredChainData__Runtime
		: MemoryObject, hkpPoweredChainData.Runtime
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13536);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			Int32? offset = null;

			if (t == typeof(hkpPoweredChainData.Runtime))
			{
				offset = 0; // this
			}

			if (offset != null)
			{
				return this.Address + (int)offset;
			}

			// Reached for every T other than hkpPoweredChainData.Runtime.
			return IntPtr.Zero;
		}
	}
}
