/*
 * Exposes memory at Address as hkpPrismaticConstraintData.Runtime.MustEndWithSemiColon; type info
 * comes from GameInfo by a fixed id and Cast maps only that interface.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;

	sealed class impl_34f8_hkpPrismaticConstraintData__Runtime__MustEndWithSemiColon
		: MemoryObject, hkpPrismaticConstraintData.Runtime.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13560);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			// This is left null unless T matches, so every other type resolves to IntPtr.Zero
			// rather than Address.
			Int32? offset = null;

			if (t == typeof(hkpPrismaticConstraintData.Runtime.MustEndWithSemiColon))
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
