/*
 * Presents an address as an array-base interface. TypeInfos reads type records from GameInfo by a
 * fixed id, and Cast handles only that interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2a54_hkArrayBase_hkStressTestCinfo__StructWithVtable_ : MemoryObject, hkArrayBase<hkStressTestCinfo.StructWithVtable>
	{
		override public IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2A54);
			}
		}

		/// <summary>
		/// Exact type equality selects offset 0, giving Address back unchanged. Base types and
		/// unrelated types are not matched, so they return IntPtr.Zero.
		/// </summary>
		override public IntPtr Cast<T>()
		{
			Type type = typeof(T);

			int? addOffset = null;

			if (type == typeof(hkArrayBase<hkStressTestCinfo.StructWithVtable>))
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
