/*
 * Wraps an address as hkpPrismaticConstraintData.Atoms.MustEndWithSemiColon; type info comes from
 * GameInfo by a fixed id and Cast resolves just this interface.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;

	sealed class impl_34f4_hkpPrismaticConstraintData__Atoms__MustEndWithSemiColon
		: MemoryObject, hkpPrismaticConstraintData.Atoms.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13556);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			// This stays null until the exact-type check matches, which keeps "no match" apart
			// from offset 0.
			Int32? offset = null;

			if (t == typeof(hkpPrismaticConstraintData.Atoms.MustEndWithSemiColon))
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
