/*
 * Exposes game memory at Address as an array-base interface. Its runtime type data is fetched by a
 * fixed id, and Cast resolves only this interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2a50_hkArrayBase_hkStressTestCinfo__SimpleStruct__ : MemoryObject, hkArrayBase<hkStressTestCinfo.SimpleStruct>
	{
		override public IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2A50);
			}
		}

		/// <summary>
		/// An exact Type check yields offset 0 for the implemented interface. Every other T skips
		/// the addition and returns IntPtr.Zero.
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
