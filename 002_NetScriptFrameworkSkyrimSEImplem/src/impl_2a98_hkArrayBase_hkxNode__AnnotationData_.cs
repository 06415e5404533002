/*
 * Gives the memory at Address the hkArrayBase<hkxNode.AnnotationData> interface, with type
 * metadata looked up by a fixed id and Cast<T> accepting only that interface.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2a98_hkArrayBase_hkxNode__AnnotationData_ : MemoryObject, hkArrayBase<hkxNode.AnnotationData>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10904u);
			}
		}

		public override nint Cast<T>() 
		{
			Type type = typeof(T);
			int? offset = null;
			if (offset == null && type == typeof(hkArrayBase<hkxNode.AnnotationData>))
				offset = 0;
			// Any other T reaches this point with offset still null and gets IntPtr.Zero as the
			// failure value.
			if (offset == null)
				return System.IntPtr.Zero;
			return (System.IntPtr)Address + offset.Value;
		}
	}
}
