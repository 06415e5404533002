/*
 * Views a game memory address as hkpPoweredChainMapper.LinkInfo.MustEndWithSemiColon, reports type
 * info by a fixed id, and casts to that interface alone.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;

	sealed class impl_34e6_hkpPoweredChainMapper__LinkInfo__MustEndWithSemiColon
		: MemoryObject, hkpPoweredChainMapper.LinkInfo.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13542);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			// This stays null unless the exact-type check matches, which sends every other T to
			// IntPtr.Zero.
			Int32? offset = null;

			if (t == typeof(hkpPoweredChainMapper.LinkInfo.MustEndWithSemiColon))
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
