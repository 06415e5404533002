/*
 * Marks a game-memory object as the NiTNewInterface for NiAVObject pointers. It adds no fields,
 * fetches its type info from the framework, and Cast returns Address only for that interface and
 * IntPtr.Zero otherwise.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1fd7_NiTNewInterface_NiPointer_NiAVObject__ : MemoryObject, NiTNewInterface<NiPointer<NiAVObject>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8151);
			}
		}

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);

			int? offset = null;

			if (t == typeof(NiTNewInterface<NiPointer<NiAVObject>>))
				offset = 0;

			if (offset != null)
				return (this.Address + offset.Value);

			return (IntPtr.Zero);
		}
	}
}
