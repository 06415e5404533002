/*
 * Exposes game memory at Address as an array-base interface. TypeInfos queries GameInfo by id, and
 * Cast answers for that interface only.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2a56_hkArrayBase_hkStringPtr_ : MemoryObject, hkArrayBase<hkStringPtr>
	{
		override public IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2A56);
			}
		}

		/// <summary>
		/// Only exact equality with the interface type gives a result, namely Address. Every other
		/// T returns IntPtr.Zero.
		/// </summary>
		override public IntPtr Cast<T>()
		{
			Type type = typeof(T);

			int? addOffset = null;

			if (type == typeof(hkArrayBase<hkStringPtr>))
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
