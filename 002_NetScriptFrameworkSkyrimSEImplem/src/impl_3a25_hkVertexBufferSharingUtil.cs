/*
 * Wraps an object at Address as hkVertexBufferSharingUtil: TypeInfos looks up id 14885 on each
 * read, and Cast<T> returns Address only when T is exactly hkVertexBufferSharingUtil, otherwise
 * IntPtr.Zero.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;
	using NetScriptFramework;
	using NetScriptFramework.Tools;
	
	
	#pragma warning disable
	internal sealed class impl_3a25_hkVertexBufferSharingUtil : MemoryObject, hkVertexBufferSharingUtil
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14885);
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if(t == typeof(hkVertexBufferSharingUtil)) offset = 0;
			return offset == null ? IntPtr.Zero : Address + offset.Value;
		}
	}
	#pragma warning restore
}
