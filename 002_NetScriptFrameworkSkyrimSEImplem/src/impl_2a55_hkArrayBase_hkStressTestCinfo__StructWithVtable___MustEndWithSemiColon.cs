/*
 * Treats memory at Address as one nested array interface. A fixed id drives the type-record
 * lookup, and Cast maps that interface to the object's start.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2a55_hkArrayBase_hkStressTestCinfo__StructWithVtable___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkStressTestCinfo.StructWithVtable>.MustEndWithSemiColon
	{
		override public IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2A55);
			}
		}

		/// <summary>
		/// The nested interface begins at the object's start, so a match returns Address + 0. Any
		/// other T returns IntPtr.Zero, which the caller must check before use.
		/// </summary>
		override public IntPtr Cast<T>()
		{
			Type type = typeof(T);

			int? addOffset = null;

			if (type == typeof(hkArrayBase<hkStressTestCinfo.StructWithVtable>.MustEndWithSemiColon))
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
