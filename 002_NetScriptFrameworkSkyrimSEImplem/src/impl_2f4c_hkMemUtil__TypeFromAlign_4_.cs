/*
 * Maps an address to hkMemUtil.TypeFromAlign over UnknownGenArg_4. Instance infos are looked up by
 * id 12108, and Cast accepts only that exact closed generic type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[SourceCodeAccess(12108)]
	internal sealed class impl_2f4c_hkMemUtil__TypeFromAlign_4_ : MemoryObject, hkMemUtil.TypeFromAlign<UnknownGenArg_4>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The lookup runs on every read rather than being cached. The id equals the value
				// in the class's SourceCodeAccess attribute.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12108u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkMemUtil.TypeFromAlign<UnknownGenArg_4>))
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
