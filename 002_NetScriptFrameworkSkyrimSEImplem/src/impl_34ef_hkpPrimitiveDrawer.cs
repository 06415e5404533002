/*
 * Presents a game memory address as hkpPrimitiveDrawer, with type info from GameInfo by a fixed id
 * and a Cast that maps only that interface.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;

	sealed class impl_34ef_hkpPrimitiveDrawer
		: MemoryObject, hkpPrimitiveDrawer
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13551);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			Int32? offset = null;

			if (t == typeof(hkpPrimitiveDrawer))
			{
				offset = 0; // this
			}

			if (offset != null)
			{
				return this.Address + (int)offset;
			}

			// Returned for any T that is not exactly hkpPrimitiveDrawer.
			return IntPtr.Zero;
		}
	}
}
