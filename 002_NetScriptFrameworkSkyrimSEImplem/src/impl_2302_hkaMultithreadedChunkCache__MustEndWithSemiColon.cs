/*
 * Exposes hkaMultithreadedChunkCache.MustEndWithSemiColon as a MemoryObject whose Cast resolves
 * only that nested type.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// hkaMultithreadedChunkCache
	/// </summary>
	internal sealed class impl_2302_hkaMultithreadedChunkCache__MustEndWithSemiColon : MemoryObject, hkaMultithreadedChunkCache.MustEndWithSemiColon
	{
		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8962); } }

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? res = null;

			// The chunk-cache base types are not checked here, so Cast<hkaChunkCache>() on this
			// wrapper returns IntPtr.Zero.
			if (type == typeof(hkaMultithreadedChunkCache.MustEndWithSemiColon))
				res = 0;

			// A non-null res means the match above succeeded, giving Address + 0.
			if (!(res == null))
				return Address + res.Value;
			return IntPtr.Zero;
		}
	}
}
