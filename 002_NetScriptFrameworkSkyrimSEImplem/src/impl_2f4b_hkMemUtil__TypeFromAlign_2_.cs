/*
 * Presents a memory address as hkMemUtil.TypeFromAlign over UnknownGenArg_2. It supplies type
 * instance infos for id 12107 and resolves Cast for that single closed generic type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[SourceCodeAccess(12107)]
	internal sealed class impl_2f4b_hkMemUtil__TypeFromAlign_2_ : MemoryObject, hkMemUtil.TypeFromAlign<UnknownGenArg_2>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12107u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkMemUtil.TypeFromAlign<UnknownGenArg_2>))
			{
				num = 0;
			}
			if (num != null)
			{
				// The offset is 0, so the interface begins at the object's base address and the
				// pointer comes back unchanged. An unmatched T never reaches this line.
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
