/*
 * Presents a game memory address as hkpPrismaticDrawer.MustEndWithSemiColon, with type info from
 * GameInfo by a fixed id and a single-interface Cast.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;

	sealed class impl_34fa_hkpPrismaticDrawer__MustEndWithSemiColon
		: MemoryObject, hkpPrismaticDrawer.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13562);
			}
		}

		/// <summary>
		/// Only an exact type match counts; for example, Cast&lt;hkpPrismaticDrawer&gt;() on this
		/// object returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			Int32? offset = null;

			if (t == typeof(hkpPrismaticDrawer.MustEndWithSemiColon))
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
