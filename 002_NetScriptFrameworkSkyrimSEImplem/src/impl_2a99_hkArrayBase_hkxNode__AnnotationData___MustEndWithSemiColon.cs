/*
 * Treats the object at Address as hkArrayBase<hkxNode.AnnotationData>.MustEndWithSemiColon,
 * answering TypeInfos from a fixed id and resolving Cast<T> for that single interface.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2a99_hkArrayBase_hkxNode__AnnotationData___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkxNode.AnnotationData>.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10905u);
			}
		}

		public override nint Cast<T>() 
		{
			Type type = typeof(T);
			int? offset = null;
			// Only the exact MustEndWithSemiColon type matches, so asking for plain
			// hkArrayBase<hkxNode.AnnotationData> returns IntPtr.Zero here.
			if (offset == null && type == typeof(hkArrayBase<hkxNode.AnnotationData>.MustEndWithSemiColon))
				offset = 0;
			if (offset == null)
				return System.IntPtr.Zero;
			return (System.IntPtr)Address + offset.Value;
		}
	}
}
