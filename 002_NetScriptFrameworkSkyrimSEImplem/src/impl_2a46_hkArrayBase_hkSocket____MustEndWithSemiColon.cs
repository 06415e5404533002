/*
 * Wraps memory at Address as one nested interface of an array type. A fixed id drives the
 * TypeInfos lookup, and Cast answers for that interface alone.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2a46_hkArrayBase_hkSocket____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkSocket>.MustEndWithSemiColon
	{
		override public IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2A46);
			}
		}

		/// <summary>
		/// When T equals the nested interface, offset 0 is added to Address. For other T the null
		/// offset skips the addition and IntPtr.Zero comes back.
		/// </summary>
		override public IntPtr Cast<T>()
		{
			Type type = typeof(T);

			int? addOffset = null;

			if (type == typeof(hkArrayBase<hkSocket>.MustEndWithSemiColon))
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
