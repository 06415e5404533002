/*
 * Marks a game-memory object as the NiTNewInterface for NiNode pointers. It has no fields, takes
 * type info from the framework, and Cast gives Address for that interface only and IntPtr.Zero
 * otherwise.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1fdf_NiTNewInterface_NiPointer_NiNode__ : MemoryObject, NiTNewInterface<NiPointer<NiNode>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8159);
			}
		}

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);

			int? offset = null;

			if (t == typeof(NiTNewInterface<NiPointer<NiNode>>))
				offset = 0;

			if (offset != null)
				return (this.Address + offset.Value);

			return (IntPtr.Zero);
		}
	}
}
