/*
 * Wraps an address as hkMemUtil.TypeFromAlign closed over UnknownGenArg_1. It reports type
 * instance infos for id 12105 and casts to that one closed generic type at offset 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[SourceCodeAccess(12105)]
	internal sealed class impl_2f49_hkMemUtil__TypeFromAlign_1_ : MemoryObject, hkMemUtil.TypeFromAlign<UnknownGenArg_1>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12105u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Only this exact instantiation matches. TypeFromAlign with any other argument, such
			// as UnknownGenArg_16, returns IntPtr.Zero.
			if (typeFromHandle == typeof(hkMemUtil.TypeFromAlign<UnknownGenArg_1>))
			{
				num = 0;
			}
			if (num != null)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
