/*
 * Treats memory at Address as an array-base interface. GetTypeInstanceInfos is called with this
 * class's id, and Cast handles that one interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2a4e_hkArrayBase_hkStatisticClassCount__ : MemoryObject, hkArrayBase<hkStatisticClassCount>
	{
		override public IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2A4E);
			}
		}

		/// <summary>
		/// The implemented interface sits at offset 0, so the match returns Address. Unmatched
		/// types leave addOffset null and return IntPtr.Zero.
		/// </summary>
		override public IntPtr Cast<T>()
		{
			Type type = typeof(T);

			int? addOffset = null;

			if (type == typeof(hkArrayBase<hkStatisticClassCount>))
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
