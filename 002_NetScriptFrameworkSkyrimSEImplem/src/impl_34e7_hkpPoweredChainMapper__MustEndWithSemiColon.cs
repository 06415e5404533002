/*
 * Wraps an address as hkpPoweredChainMapper.MustEndWithSemiColon; type info comes from GameInfo by
 * a fixed id, and Cast resolves only this interface.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;

	sealed class impl_34e7_hkpPoweredChainMapper__MustEndWithSemiColon
		: MemoryObject, hkpPoweredChainMapper.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13543);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			Int32? offset = null;

			if (t == typeof(hkpPoweredChainMapper.MustEndWithSemiColon))
			{
				offset = 0; // this
			}

			// A match adds offset 0, so the returned pointer equals Address.
			if (offset != null)
			{
				return this.Address + (int)offset;
			}

			return IntPtr.Zero;
		}
	}
}
