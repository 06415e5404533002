/*
 * Presents hkBlockList<uint, UnknownGenArg_512>.Block at Address. Its type records come from
 * GameInfo by id, and Cast gives an address only for that exact type.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;
	
	internal sealed class impl_2b40_hkBlockList_uint32__512___Block : MemoryObject, hkBlockList<uint, UnknownGenArg_512>.Block
	{		
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11072u);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);
			
			int? offset = null;
			if (tt == typeof(hkBlockList<uint, UnknownGenArg_512>.Block))
				offset = 0;
			if (offset != null)
				return IntPtr.Add(this.Address, offset.Value);
			// Reached on a mismatch, returning a zero pointer instead of throwing.
			return IntPtr.Zero;
		}
	}
}
