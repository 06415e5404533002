/*
 * Binds game memory at Address to one nested array interface. TypeInfos pulls type records from
 * GameInfo by a fixed id, and Cast answers only for that interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2a5b_hkArrayBase_hkTjunctionDetector__ProximityInfo___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkTjunctionDetector.ProximityInfo>.MustEndWithSemiColon
	{
		override public IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2A5B);
			}
		}

		/// <summary>
		/// A request for the nested interface yields Address + 0, because the offset is zero. Every
		/// other type falls through to Finish with a null offset and returns IntPtr.Zero, so
		/// callers must check for zero.
		/// </summary>
		override public IntPtr Cast<T>()
		{
			Type type = typeof(T);

			int? addOffset = null;

			if (type == typeof(hkArrayBase<hkTjunctionDetector.ProximityInfo>.MustEndWithSemiColon))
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
