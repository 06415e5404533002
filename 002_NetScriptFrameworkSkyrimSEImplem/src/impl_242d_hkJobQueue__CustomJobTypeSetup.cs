/*
 * Gives managed code a view of a native hkJobQueue.CustomJobTypeSetup, with its type info resolved
 * by a fixed id.
 */
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_242d_hkJobQueue__CustomJobTypeSetup : MemoryObject, hkJobQueue.CustomJobTypeSetup, IMemoryObject
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9261u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkJobQueue.CustomJobTypeSetup))
			{
				offset = new int?(0);
			}
			// Only the nested CustomJobTypeSetup type is accepted, and it sits at offset 0. Every
			// other requested type returns IntPtr.Zero.
			if (offset.HasValue)
			{
				return base.Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
