/*
 * Maps an address to hkMemUtil.TypeFromAlign over UnknownGenArg_8. It returns type instance infos
 * for id 12109 and resolves a cast for that closed type alone.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[SourceCodeAccess(12109)]
	internal sealed class impl_2f4d_hkMemUtil__TypeFromAlign_8_ : MemoryObject, hkMemUtil.TypeFromAlign<UnknownGenArg_8>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12109u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// The match is exact: UnknownGenArg_4 and other instantiations differ as Types here,
			// so they yield IntPtr.Zero.
			if (typeFromHandle == typeof(hkMemUtil.TypeFromAlign<UnknownGenArg_8>))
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
