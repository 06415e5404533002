/*
 * Presents a game memory address as hkpPoweredChainMapper.Target.MustEndWithSemiColon, looks up
 * type info by a fixed id, and resolves just that interface in Cast.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;

	sealed class impl_34e9_hkpPoweredChainMapper__Target__MustEndWithSemiColon
		: MemoryObject, hkpPoweredChainMapper.Target.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13545);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			// Null marks "no match" and is kept distinct from a real offset of 0.
			Int32? offset = null;

			if (t == typeof(hkpPoweredChainMapper.Target.MustEndWithSemiColon))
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
