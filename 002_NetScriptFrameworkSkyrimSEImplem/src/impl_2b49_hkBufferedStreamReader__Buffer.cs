/*
 * Presents hkBufferedStreamReader.Buffer over the memory at Address. It has a fixed-id type lookup
 * and a Cast that accepts that exact type only.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;
	using NetScriptFramework;
	using NetScriptFramework.SkyrimSE;
	
	internal sealed class impl_2b49_hkBufferedStreamReader__Buffer : MemoryObject, hkBufferedStreamReader.Buffer
	{		
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
			get {
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11081u);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);
			
			int? offset = null;
			if (tt == typeof(hkBufferedStreamReader.Buffer))
				offset = 0;
			// Offset 0 means the pointer returned is Address itself.
			if (offset != null)
				return IntPtr.Add(this.Address, offset.Value);
			return IntPtr.Zero;
		}
	}
}
