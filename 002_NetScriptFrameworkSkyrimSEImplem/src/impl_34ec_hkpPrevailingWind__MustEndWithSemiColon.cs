/*
 * Binds a game memory address to hkpPrevailingWind.MustEndWithSemiColon; type info comes from
 * GameInfo by a fixed id and Cast resolves only that interface.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;

	sealed class impl_34ec_hkpPrevailingWind__MustEndWithSemiColon
		: MemoryObject, hkpPrevailingWind.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13548);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			// This is left null when T does not match exactly, which sends the call to
			// IntPtr.Zero.
			Int32? offset = null;

			if (t == typeof(hkpPrevailingWind.MustEndWithSemiColon))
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
