/*
 * Views a game memory address as hkpPoweredChainMapper.ChainEndpoints.MustEndWithSemiColon, with
 * type info from GameInfo by a fixed id.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;

	sealed class impl_34e1_hkpPoweredChainMapper__ChainEndpoints__MustEndWithSemiColon
		: MemoryObject, hkpPoweredChainMapper.ChainEndpoints.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13537);
			}
		}

		/// <summary>
		/// The interface starts at the object itself, so a match returns Address unchanged, and any
		/// other T, even a related nested type, returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			Int32? offset = null;

			if (t == typeof(hkpPoweredChainMapper.ChainEndpoints.MustEndWithSemiColon))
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
