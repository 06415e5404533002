/*
 * Models hkRefPtr<hkpBreakOffPartsUtil.GameControlFunctor> over a native address. TypeInfos is
 * taken from GameInfo id 14319, and Cast works only for that interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_37ef_hkRefPtr_hkpBreakOffPartsUtil__GameControlFunctor_ : MemoryObject, hkRefPtr<hkpBreakOffPartsUtil.GameControlFunctor>
	{
				public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14319); }
		}

				/// <summary>
				/// Only this exact interface gets an offset, and it is 0, so the result is Address
				/// itself; any other T returns IntPtr.Zero.
				/// </summary>
				public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? castOffset = null;
			if (type == typeof(hkRefPtr<hkpBreakOffPartsUtil.GameControlFunctor>))
			{
				castOffset = 0;
			}
			if (castOffset != null)
				return Address + castOffset.Value;
			return IntPtr.Zero;
		}
	}
}
