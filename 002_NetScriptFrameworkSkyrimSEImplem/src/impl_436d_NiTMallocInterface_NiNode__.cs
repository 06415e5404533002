/*
 * Binds a NiTMallocInterface<NiNode> object in game memory, exposing its type info by id and a
 * cast to that interface at offset 0, with IntPtr.Zero for any other type.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

#pragma warning disable CS0169

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_436d_NiTMallocInterface_NiNode__ : MemoryObject, NiTMallocInterface<NiNode>
	{
		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17261);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			var gType = typeof(T);

			int? adjustBy = null;
			if (gType == typeof(NiTMallocInterface<NiNode>)) adjustBy = 0;

			if (adjustBy.HasValue)
				return this.Address + adjustBy.Value;

			return IntPtr.Zero;
		}
	}
}
