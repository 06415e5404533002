/*
 * Views an address as hkpPredGskfAgent.MustEndWithSemiColon, fetches type info by a fixed id, and
 * casts only to that interface at offset 0.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;

	sealed class impl_34eb_hkpPredGskfAgent__MustEndWithSemiColon
		: MemoryObject, hkpPredGskfAgent.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13547);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			Int32? offset = null;

			if (t == typeof(hkpPredGskfAgent.MustEndWithSemiColon))
			{
				offset = 0; // this
			}

			if (offset != null)
			{
				return this.Address + (int)offset;
			}

			// Any T other than the one interface ends here, so callers must check for IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
