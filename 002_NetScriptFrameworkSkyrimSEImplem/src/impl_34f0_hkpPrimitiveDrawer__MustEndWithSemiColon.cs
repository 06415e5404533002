/*
 * Views an address as hkpPrimitiveDrawer.MustEndWithSemiColon; TypeInfos asks GameInfo for a fixed
 * id and Cast accepts only this interface.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;

	sealed class impl_34f0_hkpPrimitiveDrawer__MustEndWithSemiColon
		: MemoryObject, hkpPrimitiveDrawer.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13552);
			}
		}

		/// <summary>
		/// Exact type equality decides: a match returns Address + 0, and everything else,
		/// hkpPrimitiveDrawer included, returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			Int32? offset = null;

			if (t == typeof(hkpPrimitiveDrawer.MustEndWithSemiColon))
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
