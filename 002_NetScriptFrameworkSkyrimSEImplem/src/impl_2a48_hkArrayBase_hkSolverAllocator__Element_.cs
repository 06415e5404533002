/*
 * Treats a memory block at Address as an array-base interface. TypeInfos pulls type records by a
 * fixed id, and Cast resolves that one interface to an address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2a48_hkArrayBase_hkSolverAllocator__Element_ : MemoryObject, hkArrayBase<hkSolverAllocator.Element>
	{
		override public IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2A48);
			}
		}

		/// <summary>
		/// An exact Type comparison selects offset 0 for the implemented interface. Any other type
		/// parameter leaves the offset null, and IntPtr.Zero is returned.
		/// </summary>
		override public IntPtr Cast<T>()
		{
			Type type = typeof(T);

			int? addOffset = null;

			if (type == typeof(hkArrayBase<hkSolverAllocator.Element>))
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
