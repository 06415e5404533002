/*
 * Views a game memory address as hkpPrismaticConstraintData.MustEndWithSemiColon, with GameInfo
 * type info by a fixed id and a Cast that accepts one interface.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;

	sealed class impl_34f6_hkpPrismaticConstraintData__MustEndWithSemiColon
		: MemoryObject, hkpPrismaticConstraintData.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13558);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			Int32? offset = null;

			if (t == typeof(hkpPrismaticConstraintData.MustEndWithSemiColon))
			{
				offset = 0; // this
			}

			// A match yields Address + 0, which is Address itself; no match yields IntPtr.Zero
			// below.
			if (offset != null)
			{
				return this.Address + (int)offset;
			}

			return IntPtr.Zero;
		}
	}
}
