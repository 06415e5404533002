/*
 * Presents memory as BSTSingletonSDMOpStaticBuffer0, the type that the BSTSingletonSDM wrappers
 * below take as their second type argument.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	class impl_1516_BSTSingletonSDMOpStaticBuffer : MemoryObject, BSTSingletonSDMOpStaticBuffer0
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5398u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeT = typeof(T);
			int? offset = null;
if (typeT == (typeof(BSTSingletonSDMOpStaticBuffer0))) { offset = 0; }
// The sole match returns Address plus zero; anything else returns IntPtr.Zero.
if (offset != null) { return new IntPtr((long)Address + offset.Value); }
			return IntPtr.Zero;
		}
	}
}
