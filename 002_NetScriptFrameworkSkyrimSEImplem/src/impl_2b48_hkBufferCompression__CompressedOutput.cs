/*
 * Exposes hkBufferCompression.CompressedOutput at Address. TypeInfos reads its records from
 * GameInfo, and Cast maps that nested type to an address.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;
	
	internal sealed class impl_2b48_hkBufferCompression__CompressedOutput : MemoryObject, hkBufferCompression.CompressedOutput
	{		
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11080u);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);
			
			int? offset = null;
			if (tt == typeof(hkBufferCompression.CompressedOutput))
				offset = 0;
			if (offset != null)
				return IntPtr.Add(this.Address, offset.Value);
			// Also returned for hkBufferCompression itself, since only the nested type is listed.
			return IntPtr.Zero;
		}
	}
}
