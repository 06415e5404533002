/*
 * Binds an address to hkpPrismaticConstraintData.Runtime, reports type info by a fixed id, and
 * resolves casts only to this interface.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;

	sealed class impl_34f7_hkpPrismaticConstraintData__Runtime
		: MemoryObject, hkpPrismaticConstraintData.Runtime
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13559);
			}
		}

		/// <summary>
		/// Matching uses exact Type equality, so
		/// Cast&lt;hkpPrismaticConstraintData.Runtime.MustEndWithSemiColon&gt;() here returns
		/// IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			Int32? offset = null;

			if (t == typeof(hkpPrismaticConstraintData.Runtime))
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
