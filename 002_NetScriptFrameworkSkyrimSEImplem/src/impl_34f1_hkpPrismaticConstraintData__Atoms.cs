/*
 * Binds memory at Address to hkpPrismaticConstraintData.Atoms, fetches type info by a fixed id,
 * and resolves casts only to that interface.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;

	sealed class impl_34f1_hkpPrismaticConstraintData__Atoms
		: MemoryObject, hkpPrismaticConstraintData.Atoms
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13553);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			Int32? offset = null;

			if (t == typeof(hkpPrismaticConstraintData.Atoms))
			{
				// The offset is 0, so the interface is read at the object's own address.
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
