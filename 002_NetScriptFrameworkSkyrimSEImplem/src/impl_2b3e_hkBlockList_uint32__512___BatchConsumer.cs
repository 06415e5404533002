/*
 * Exposes hkBlockList<uint, UnknownGenArg_512>.BatchConsumer at Address. TypeInfos fetches its
 * type records by id, and Cast maps that nested type to an address.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;
	
	internal sealed class impl_2b3e_hkBlockList_uint32__512___BatchConsumer : MemoryObject, hkBlockList<uint, UnknownGenArg_512>.BatchConsumer
	{		
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11070u);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);
			
			int? offset = null;
			if (tt == typeof(hkBlockList<uint, UnknownGenArg_512>.BatchConsumer))
				offset = 0;
			if (offset != null)
				return IntPtr.Add(this.Address, offset.Value);
			// Any T other than that nested type, including the enclosing hkBlockList, gets
			// IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
