/*
 * Wraps an address as hkpPoweredChainMapper.Config.MustEndWithSemiColon, gives type info for a
 * fixed id, and resolves casts only to this interface.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;

	sealed class impl_34e3_hkpPoweredChainMapper__Config__MustEndWithSemiColon
		: MemoryObject, hkpPoweredChainMapper.Config.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13539);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			// The offset is nullable so that "no match" stays distinct from offset 0; with a plain
			// int, every T would resolve to Address.
			Int32? offset = null;

			if (t == typeof(hkpPoweredChainMapper.Config.MustEndWithSemiColon))
			{
				offset = 0; // this
			}

			if (offset != null)
			{
				return this.Address + (int)offset;
			}

			return IntPtr.Zero;
		}
	}
}
