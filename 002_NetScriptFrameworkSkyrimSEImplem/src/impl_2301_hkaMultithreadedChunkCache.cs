/*
 * Wraps a virtual hkaMultithreadedChunkCache. Cast recognises it and the chain
 * hkaDefaultChunkCache, hkaChunkCache, hkReferencedObject and hkBaseObject, all placed at offset
 * zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Inherits virtual class hkaDefaultChunkCache
	/// </summary>
	internal sealed class impl_2301_hkaMultithreadedChunkCache : VirtualObject, hkaMultithreadedChunkCache
	{
		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8961); } }

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			// Several checks below can each set res; since every one assigns 0, their order does
			// not affect the result.
			int? res = null;

			if (type == typeof(hkaMultithreadedChunkCache))
				res = 0;
			if (type == typeof(hkaDefaultChunkCache))
				res = 0;
			if (type == typeof(hkaChunkCache))
				res = 0;
			if (type == typeof(hkReferencedObject))
				res = 0;
			if (type == typeof(hkBaseObject))
				res = 0;

			if (!(res == null))
				return Address + res.Value;
			// Reached for any type outside the five listed.
			return IntPtr.Zero;
		}
	}
}
