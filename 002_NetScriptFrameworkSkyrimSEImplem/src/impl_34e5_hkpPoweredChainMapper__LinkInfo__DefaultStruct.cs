/*
 * Binds memory at Address to hkpPoweredChainMapper.LinkInfo.DefaultStruct; TypeInfos asks GameInfo
 * for a fixed id and Cast maps only that interface.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;

	sealed class impl_34e5_hkpPoweredChainMapper__LinkInfo__DefaultStruct
		: MemoryObject, hkpPoweredChainMapper.LinkInfo.DefaultStruct
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13541);
			}
		}

		/// <summary>
		/// Example: Cast&lt;hkpPoweredChainMapper.LinkInfo.DefaultStruct&gt;() returns Address + 0,
		/// while Cast&lt;hkpPoweredChainMapper.DefaultStruct&gt;() returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			Int32? offset = null;

			if (t == typeof(hkpPoweredChainMapper.LinkInfo.DefaultStruct))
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
