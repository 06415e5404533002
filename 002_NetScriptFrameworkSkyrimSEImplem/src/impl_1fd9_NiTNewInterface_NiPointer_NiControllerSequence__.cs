/*
 * Marks a game-memory object as the NiTNewInterface for NiControllerSequence pointers. It has no
 * fields of its own, takes its type info from the framework, and Cast returns Address only for
 * that interface, otherwise IntPtr.Zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1fd9_NiTNewInterface_NiPointer_NiControllerSequence__ : MemoryObject, NiTNewInterface<NiPointer<NiControllerSequence>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8153);
			}
		}

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);

			int? offset = null;

			if (t == typeof(NiTNewInterface<NiPointer<NiControllerSequence>>))
				offset = 0;

			if (offset != null)
				return (this.Address + offset.Value);

			return (IntPtr.Zero);
		}
	}
}
