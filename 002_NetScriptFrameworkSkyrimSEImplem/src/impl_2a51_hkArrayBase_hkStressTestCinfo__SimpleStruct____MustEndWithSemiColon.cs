/*
 * Binds an address to one nested array interface. TypeInfos gets type records from GameInfo by id,
 * and Cast supports that interface alone.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2a51_hkArrayBase_hkStressTestCinfo__SimpleStruct____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkStressTestCinfo.SimpleStruct>.MustEndWithSemiColon
	{
		override public IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2A51);
			}
		}

		/// <summary>
		/// Only the exact nested interface is recognised, and it maps to Address itself. Any other
		/// type argument produces IntPtr.Zero.
		/// </summary>
		override public IntPtr Cast<T>()
		{
			Type type = typeof(T);

			int? addOffset = null;

			if (type == typeof(hkArrayBase<hkStressTestCinfo.SimpleStruct>.MustEndWithSemiColon))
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
