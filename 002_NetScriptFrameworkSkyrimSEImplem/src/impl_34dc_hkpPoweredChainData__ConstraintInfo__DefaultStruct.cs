/*
 * Wraps an object at a game memory address as hkpPoweredChainData.ConstraintInfo.DefaultStruct,
 * reports its type info by a fixed id, and resolves casts to that one interface only.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;

	sealed class impl_34dc_hkpPoweredChainData__ConstraintInfo__DefaultStruct
		: MemoryObject, hkpPoweredChainData.ConstraintInfo.DefaultStruct
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13532);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			// Null means no requested type matched, which keeps that case apart from a real offset
			// of 0.
			Int32? offset = null;

			if (t == typeof(hkpPoweredChainData.ConstraintInfo.DefaultStruct))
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
