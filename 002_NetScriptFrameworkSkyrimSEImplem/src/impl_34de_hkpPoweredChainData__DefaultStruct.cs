/*
 * Binds a memory address to hkpPoweredChainData.DefaultStruct, with type info from GameInfo and a
 * Cast that maps only that interface to the object's own address.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;

	sealed class impl_34de_hkpPoweredChainData__DefaultStruct
		: MemoryObject, hkpPoweredChainData.DefaultStruct
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13534);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			Int32? offset = null;

			if (t == typeof(hkpPoweredChainData.DefaultStruct))
			{
				offset = 0; // this
			}

			// Example: Cast<hkpPoweredChainData.DefaultStruct>() gives Address + 0, which is
			// Address itself.
			if (offset != null)
			{
				return this.Address + (int)offset;
			}

			return IntPtr.Zero;
		}
	}
}
