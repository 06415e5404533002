/*
 * Presents memory at Address as hkpPoweredChainData.MustEndWithSemiColon; TypeInfos asks GameInfo
 * for a fixed id on each get, and Cast resolves only this interface.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;

	sealed class impl_34df_hkpPoweredChainData__MustEndWithSemiColon
		: MemoryObject, hkpPoweredChainData.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13535);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			// This stays null unless T matches, so unmatched types fall through to IntPtr.Zero.
			Int32? offset = null;

			if (t == typeof(hkpPoweredChainData.MustEndWithSemiColon))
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
