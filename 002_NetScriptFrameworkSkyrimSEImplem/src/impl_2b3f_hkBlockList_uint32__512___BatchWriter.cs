/*
 * Exposes hkBlockList<uint, UnknownGenArg_512>.BatchWriter over the memory at Address. It reports
 * type records through a fixed id and resolves casts to that one type.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;
	
	internal sealed class impl_2b3f_hkBlockList_uint32__512___BatchWriter : MemoryObject, hkBlockList<uint, UnknownGenArg_512>.BatchWriter
	{		
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11071u);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);
			
			int? offset = null;
			// A match yields offset 0, and so Address itself.
			if (tt == typeof(hkBlockList<uint, UnknownGenArg_512>.BatchWriter))
				offset = 0;
			if (offset != null)
				return IntPtr.Add(this.Address, offset.Value);
			return IntPtr.Zero;
		}
	}
}
