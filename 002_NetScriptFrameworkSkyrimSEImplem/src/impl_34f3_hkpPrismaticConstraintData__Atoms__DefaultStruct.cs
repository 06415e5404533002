/*
 * Exposes a game memory address as hkpPrismaticConstraintData.Atoms.DefaultStruct, with type info
 * by a fixed id and a Cast limited to that one interface.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;

	sealed class impl_34f3_hkpPrismaticConstraintData__Atoms__DefaultStruct
		: MemoryObject, hkpPrismaticConstraintData.Atoms.DefaultStruct
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13555);
			}
		}

		/// <summary>
		/// Example: Cast&lt;hkpPrismaticConstraintData.Atoms&gt;() fails the exact check and
		/// returns IntPtr.Zero, even though it names the enclosing type.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			Int32? offset = null;

			if (t == typeof(hkpPrismaticConstraintData.Atoms.DefaultStruct))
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
