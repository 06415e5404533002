/*
 * Views a game object at Address as an array-base interface. TypeInfos resolves runtime type data
 * by a fixed id, and Cast recognises only that interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2a45_hkArrayBase_hkSocket__ : MemoryObject, hkArrayBase<hkSocket>
	{
		override public IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2A45);
			}
		}

		/// <summary>
		/// This is an exact type match: the interface gives Address itself, and every other type
		/// argument gives IntPtr.Zero.
		/// </summary>
		override public IntPtr Cast<T>()
		{
			Type type = typeof(T);

			int? addOffset = null;

			if (type == typeof(hkArrayBase<hkSocket>))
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
