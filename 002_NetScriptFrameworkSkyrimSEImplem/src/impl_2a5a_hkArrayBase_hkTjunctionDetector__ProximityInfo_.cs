/*
 * Wraps an address as an array-base interface. Runtime type records are retrieved by this class's
 * id, and Cast handles just that one interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2a5a_hkArrayBase_hkTjunctionDetector__ProximityInfo_ : MemoryObject, hkArrayBase<hkTjunctionDetector.ProximityInfo>
	{
		override public IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2A5A);
			}
		}

		/// <summary>
		/// T is compared by exact Type equality, and the implemented interface maps to Address plus
		/// zero. Any other T, including object or MemoryObject, returns IntPtr.Zero.
		/// </summary>
		override public IntPtr Cast<T>()
		{
			Type type = typeof(T);

			int? addOffset = null;

			if (type == typeof(hkArrayBase<hkTjunctionDetector.ProximityInfo>))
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
