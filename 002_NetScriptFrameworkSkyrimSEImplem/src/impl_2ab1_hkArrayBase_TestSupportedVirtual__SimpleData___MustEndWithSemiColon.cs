/*
 * Presents memory at Address as hkArrayBase<unknown>.MustEndWithSemiColon; metadata is looked up
 * through a fixed id, and Cast<T> resolves that interface alone.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2ab1_hkArrayBase_TestSupportedVirtual__SimpleData___MustEndWithSemiColon : MemoryObject, hkArrayBase<unknown>.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10929u);
			}
		}

		public override nint Cast<T>() 
		{
			Type type = typeof(T);
			int? offset = null;
			// Exact Type equality decides the match, so a request for MemoryObject or object still
			// returns zero.
			if (offset == null && type == typeof(hkArrayBase<unknown>.MustEndWithSemiColon))
				offset = 0;
			if (offset == null)
				return System.IntPtr.Zero;
			return (System.IntPtr)Address + offset.Value;
		}
	}
}
