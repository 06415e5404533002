/*
 * Stands for hkRefPtr<hkpBreakOffPartsUtil.GameControlFunctor>.MustEndWithSemiColon at a native
 * address. TypeInfos reads id 14320 from GameInfo each time it is accessed, and Cast supports this
 * interface only.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_37f0_hkRefPtr_hkpBreakOffPartsUtil__GameControlFunctor___MustEndWithSemiColon : MemoryObject, hkRefPtr<hkpBreakOffPartsUtil.GameControlFunctor>.MustEndWithSemiColon
	{
				public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14320); }
		}

				/// <summary>
				/// An unmatched T, including the plain hkRefPtr form, leaves castOffset null and
				/// returns IntPtr.Zero.
				/// </summary>
				public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? castOffset = null;
			if (type == typeof(hkRefPtr<hkpBreakOffPartsUtil.GameControlFunctor>.MustEndWithSemiColon))
			{
				castOffset = 0;
			}
			if (castOffset != null)
				return Address + castOffset.Value;
			return IntPtr.Zero;
		}
	}
}
