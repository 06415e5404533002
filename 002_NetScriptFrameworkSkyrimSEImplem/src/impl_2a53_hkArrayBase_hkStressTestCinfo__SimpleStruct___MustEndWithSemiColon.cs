/*
 * Wraps game memory at Address as a nested array interface. Runtime type records are fetched by
 * id, and Cast recognises just that interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2a53_hkArrayBase_hkStressTestCinfo__SimpleStruct___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkStressTestCinfo.SimpleStruct>.MustEndWithSemiColon
	{
		override public IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2A53);
			}
		}

		/// <summary>
		/// When T equals the nested interface exactly, the result is Address + 0. All other types
		/// reach Finish with a null offset and return IntPtr.Zero.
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
