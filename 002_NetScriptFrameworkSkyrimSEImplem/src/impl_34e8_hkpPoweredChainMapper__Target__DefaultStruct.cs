/*
 * Exposes memory at Address as hkpPoweredChainMapper.Target.DefaultStruct, with type info from a
 * fixed GameInfo id and casts limited to that interface.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;

	sealed class impl_34e8_hkpPoweredChainMapper__Target__DefaultStruct
		: MemoryObject, hkpPoweredChainMapper.Target.DefaultStruct
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13544);
			}
		}

		/// <summary>
		/// Type objects are compared for equality, not assignability, so only this exact interface
		/// resolves and everything else gives IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			Int32? offset = null;

			if (t == typeof(hkpPoweredChainMapper.Target.DefaultStruct))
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
