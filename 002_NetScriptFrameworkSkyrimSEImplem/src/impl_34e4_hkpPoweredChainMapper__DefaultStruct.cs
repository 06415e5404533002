/*
 * Presents a game memory address as hkpPoweredChainMapper.DefaultStruct, with GameInfo type info
 * by a fixed id and a single-interface Cast at offset 0.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;

	sealed class impl_34e4_hkpPoweredChainMapper__DefaultStruct
		: MemoryObject, hkpPoweredChainMapper.DefaultStruct
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13540);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			Int32? offset = null;

			if (t == typeof(hkpPoweredChainMapper.DefaultStruct))
			{
				offset = 0; // this
			}

			if (offset != null)
			{
				return this.Address + (int)offset;
			}

			// Returned when T is not exactly hkpPoweredChainMapper.DefaultStruct, so callers
			// should test for it.
			return IntPtr.Zero;
		}
	}
}
