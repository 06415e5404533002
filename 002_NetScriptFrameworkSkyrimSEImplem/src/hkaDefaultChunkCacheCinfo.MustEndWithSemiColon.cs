/*
 * Wraps a native hkaDefaultChunkCacheCinfo.MustEndWithSemiColon block at Address, reporting its
 * type records and resolving casts for that single interface type.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;

	using NetScriptFramework.SkyrimSE;

	internal sealed class impl_22ad_hkaDefaultChunkCacheCinfo__MustEndWithSemiColon : MemoryObject, hkaDefaultChunkCacheCinfo.MustEndWithSemiColon
	{
	    public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8877);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type _sourceType = typeof(T);

			int? offset = null;

			// Only exact equality with the interface counts, so any other T leaves offset null and
			// Cast returns IntPtr.Zero instead of an address.
			if (_sourceType == typeof(hkaDefaultChunkCacheCinfo.MustEndWithSemiColon))
			{
				offset = 0;
			}

			if (offset.HasValue)
			{
				return this.Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}
}
