/*
 * Binds a native address to the hkRefPtr<hkIndexedTransformSet> interface. TypeInfos reports the
 * framework's type instance infos for id 14306, and Cast supports only that interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_37e2_hkRefPtr_hkIndexedTransformSet_ : MemoryObject, hkRefPtr<hkIndexedTransformSet>
	{
				public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14306); }
		}

				/// <summary>
				/// Only an exact type match counts; any other T returns IntPtr.Zero.
				/// </summary>
				public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? castOffset = null;
			if (type == typeof(hkRefPtr<hkIndexedTransformSet>))
			{
				castOffset = 0;
			}
			if (castOffset != null)
				return Address + castOffset.Value;
			return IntPtr.Zero;
		}
	}
}
