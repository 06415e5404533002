/*
 * Wraps memory at Address as hkpPoweredChainMapperUtil, with type info from GameInfo by a fixed id
 * and a Cast that accepts only that interface.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;

	sealed class impl_34ea_hkpPoweredChainMapperUtil
		: MemoryObject, hkpPoweredChainMapperUtil
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13546);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			Int32? offset = null;

			if (t == typeof(hkpPoweredChainMapperUtil))
			{
				offset = 0; // this
			}

			if (offset != null)
			{
				// The offset is 0, so the result is Address itself.
				return this.Address + (int)offset;
			}

			return IntPtr.Zero;
		}
	}
}
