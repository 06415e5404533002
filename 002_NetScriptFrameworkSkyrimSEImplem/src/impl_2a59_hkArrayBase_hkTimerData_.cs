/*
 * Presents game memory at Address as an array-base interface. TypeInfos uses a fixed id for
 * lookup, and Cast recognises only that interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2a59_hkArrayBase_hkTimerData_ : MemoryObject, hkArrayBase<hkTimerData>
	{
		override public IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2A59);
			}
		}

		/// <summary>
		/// The interface lies at offset 0, so the match returns Address. Other type arguments never
		/// set addOffset and therefore yield IntPtr.Zero.
		/// </summary>
		override public IntPtr Cast<T>()
		{
			Type type = typeof(T);

			int? addOffset = null;

			if (type == typeof(hkArrayBase<hkTimerData>))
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
