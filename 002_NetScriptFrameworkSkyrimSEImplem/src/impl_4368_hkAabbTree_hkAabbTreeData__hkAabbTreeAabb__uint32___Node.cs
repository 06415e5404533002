/*
 * Binds a node of an hkAabbTree keyed by hkAabbTreeAabb with uint payloads, exposing its type info
 * by id and a cast to that node interface at offset 0.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

#pragma warning disable CS0169

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_4368_hkAabbTree_hkAabbTreeData__hkAabbTreeAabb__uint32___Node : MemoryObject, hkAabbTree<hkAabbTreeData.hkAabbTreeAabb, uint>.Node
	{
		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17256);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			// Types other than this node interface return IntPtr.Zero.
			var gType = typeof(T);

			int? adjustBy = null;
			if (gType == typeof(hkAabbTree<hkAabbTreeData.hkAabbTreeAabb, uint>.Node)) adjustBy = 0;

			if (adjustBy.HasValue)
				return this.Address + adjustBy.Value;

			return IntPtr.Zero;
		}
	}
}
