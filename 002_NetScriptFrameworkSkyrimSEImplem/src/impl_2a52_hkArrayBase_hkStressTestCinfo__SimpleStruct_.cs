/*
 * Views memory at Address as an array-base interface. TypeInfos uses this class's fixed id for
 * lookup, and Cast returns an address for that interface only.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2a52_hkArrayBase_hkStressTestCinfo__SimpleStruct_ : MemoryObject, hkArrayBase<hkStressTestCinfo.SimpleStruct>
	{
		override public IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2A52);
			}
		}

		/// <summary>
		/// The match adds offset 0 and returns Address. A mismatch leaves addOffset null, and the
		/// method returns IntPtr.Zero instead.
		/// </summary>
		override public IntPtr Cast<T>()
		{
			Type type = typeof(T);

			int? addOffset = null;

			if (type == typeof(hkArrayBase<hkStressTestCinfo.SimpleStruct>))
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
