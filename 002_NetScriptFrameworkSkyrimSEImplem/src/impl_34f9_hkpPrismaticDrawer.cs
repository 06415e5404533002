/*
 * Wraps an address as both hkpPrismaticDrawer and hkpConstraintDrawer, with a Cast that resolves
 * either interface to the same address.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;

	sealed class impl_34f9_hkpPrismaticDrawer
		: MemoryObject, hkpPrismaticDrawer, hkpConstraintDrawer
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13561);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			Int32? offset = null;

			if (t == typeof(hkpPrismaticDrawer))
			{
				offset = 0; // this
			}

			// This is a second, separate check; both interfaces sit at offset 0, so either T
			// returns Address and any other T returns IntPtr.Zero.
			if (t == typeof(hkpConstraintDrawer))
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
