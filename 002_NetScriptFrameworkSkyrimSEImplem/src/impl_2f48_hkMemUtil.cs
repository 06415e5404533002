/*
 * Binds the hkMemUtil interface to a memory address. It fetches type instance infos for id 12104
 * and answers Cast only for hkMemUtil itself.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[SourceCodeAccess(12104)]
	internal sealed class impl_2f48_hkMemUtil : MemoryObject, hkMemUtil, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12104u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// This is an exact Type comparison, so any other T, even a related interface such as
			// IMemoryObject, falls through to IntPtr.Zero.
			if (typeFromHandle == typeof(hkMemUtil))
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
