/*
 * Wraps an address as hkMemUtil.TypeFromAlign over UnknownGenArg_16. Type instance infos come from
 * id 12106, and Cast resolves only that closed generic type, returning the unchanged base address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[SourceCodeAccess(12106)]
	internal sealed class impl_2f4a_hkMemUtil__TypeFromAlign_16_ : MemoryObject, hkMemUtil.TypeFromAlign<UnknownGenArg_16>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12106u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			// Null marks an unmatched type. Using a nullable keeps a legitimate zero offset
			// distinguishable from failure, and failure yields IntPtr.Zero.
			int? num = null;
			if (typeFromHandle == typeof(hkMemUtil.TypeFromAlign<UnknownGenArg_16>))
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
