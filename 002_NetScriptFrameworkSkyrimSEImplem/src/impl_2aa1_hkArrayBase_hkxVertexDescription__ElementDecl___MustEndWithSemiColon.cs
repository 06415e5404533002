/*
 * Gives the object at Address the
 * hkArrayBase<hkxVertexDescription.ElementDecl>.MustEndWithSemiColon interface; TypeInfos looks up
 * a fixed id, and Cast<T> resolves that interface alone.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2aa1_hkArrayBase_hkxVertexDescription__ElementDecl___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkxVertexDescription.ElementDecl>.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10913u);
			}
		}

		public override nint Cast<T>() 
		{
			Type type = typeof(T);
			int? offset = null;
			if (offset == null && type == typeof(hkArrayBase<hkxVertexDescription.ElementDecl>.MustEndWithSemiColon))
				offset = 0;
			// Any unmatched T, MemoryObject included, returns IntPtr.Zero, so callers detect
			// failure by a zero result.
			if (offset == null)
				return System.IntPtr.Zero;
			return (System.IntPtr)Address + offset.Value;
		}
	}
}
