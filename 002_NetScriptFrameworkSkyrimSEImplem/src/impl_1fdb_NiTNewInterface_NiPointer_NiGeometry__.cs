/*
 * Marks a game-memory object as the NiTNewInterface for NiGeometry pointers. It adds no fields,
 * reports type info through the framework, and Cast yields Address for that interface alone and
 * IntPtr.Zero for anything else.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1fdb_NiTNewInterface_NiPointer_NiGeometry__ : MemoryObject, NiTNewInterface<NiPointer<NiGeometry>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8155);
			}
		}

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);

			int? offset = null;

			if (t == typeof(NiTNewInterface<NiPointer<NiGeometry>>))
				offset = 0;

			if (offset != null)
				return (this.Address + offset.Value);

			return (IntPtr.Zero);
		}
	}
}
