/*
 * Exposes memory at Address as hkpPoweredChainMapper.Config; type info is looked up by a fixed id
 * and Cast resolves just that one interface.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;

	sealed class impl_34e2_hkpPoweredChainMapper__Config
		: MemoryObject, hkpPoweredChainMapper.Config
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13538);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			Int32? offset = null;

			// Only an exact match counts; for example,
			// Cast<hkpPoweredChainMapper.Config.MustEndWithSemiColon>() here returns IntPtr.Zero.
			if (t == typeof(hkpPoweredChainMapper.Config))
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
