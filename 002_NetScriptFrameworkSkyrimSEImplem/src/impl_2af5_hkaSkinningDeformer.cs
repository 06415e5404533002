/*
 * Wraps a native hkaSkinningDeformer at a memory address through the VirtualObject base rather
 * than MemoryObject, and answers type-info lookups and casts for it.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2af5_hkaSkinningDeformer : VirtualObject, hkaSkinningDeformer
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Each read asks GameInfo again for the infos under 10997; this class keeps no
				// copy.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10997u);
			}
		}

		public override System.IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			// A null offset means "no match". Only an exact hkaSkinningDeformer request sets it to
			// 0, which gives Address; every other T gives IntPtr.Zero.
			int? num = null;
			bool flag = typeFromHandle == typeof(hkaSkinningDeformer);
			if (flag)
			{
				num = new int?(0);
			}
			bool hasValue = num.HasValue;
			IntPtr result;
			if (hasValue)
			{
				result = this.Address + num.Value;
			}
			else
			{
				result = IntPtr.Zero;
			}
			return result;
		}
	}

}
