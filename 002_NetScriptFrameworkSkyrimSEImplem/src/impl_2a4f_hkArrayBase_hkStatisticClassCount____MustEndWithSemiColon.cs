/*
 * Gives a memory address the form of a nested array interface. TypeInfos looks up type records by
 * a fixed id, and Cast answers only for that interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2a4f_hkArrayBase_hkStatisticClassCount____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkStatisticClassCount>.MustEndWithSemiColon
	{
		override public IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2A4F);
			}
		}

		/// <summary>
		/// A request for the nested interface returns Address + 0. Requests for other types,
		/// including object, return IntPtr.Zero.
		/// </summary>
		override public IntPtr Cast<T>()
		{
			Type type = typeof(T);

			int? addOffset = null;

			if (type == typeof(hkArrayBase<hkStatisticClassCount>.MustEndWithSemiColon))
			{
				addOffset = 0;
				goto Finish;
			}

			Finish:
			if (addOffset != null)
				return Address + addOffset.Value;

			return IntPtr.Zero;
		}
	}
}
