/*
 * Presents memory at Address as hkpPrismaticConstraintData.DefaultStruct, looks up type info by a
 * fixed id, and casts only to that interface at offset 0.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;

	sealed class impl_34f5_hkpPrismaticConstraintData__DefaultStruct
		: MemoryObject, hkpPrismaticConstraintData.DefaultStruct
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13557);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			Int32? offset = null;

			if (t == typeof(hkpPrismaticConstraintData.DefaultStruct))
			{
				offset = 0; // this
			}

			if (offset != null)
			{
				return this.Address + (int)offset;
			}

			// Every T except hkpPrismaticConstraintData.DefaultStruct lands here, so callers must
			// test for IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
