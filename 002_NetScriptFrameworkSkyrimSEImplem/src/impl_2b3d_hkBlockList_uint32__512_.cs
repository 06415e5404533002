/*
 * Presents the native memory at Address as hkBlockList<uint, UnknownGenArg_512>. Type records are
 * found by a fixed id, and Cast resolves only that closed generic type.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;
	
	internal sealed class impl_2b3d_hkBlockList_uint32__512_ : MemoryObject, hkBlockList<uint, UnknownGenArg_512>
	{		
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11069u);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);
			
			int? offset = null;
			// The comparison is against that exact closed type, so a hkBlockList with other type
			// arguments would not match.
			if (tt == typeof(hkBlockList<uint, UnknownGenArg_512>))
				offset = 0;
			if (offset != null)
				return IntPtr.Add(this.Address, offset.Value);
			return IntPtr.Zero;
		}
	}
}
