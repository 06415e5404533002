/*
 * Treats memory at Address as hkArrayBase<System.IntPtr>.MustEndWithSemiColon, with TypeInfos
 * looked up by a fixed id and Cast<T> resolving that interface alone.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2aad_hkArrayBase_TestArrayNulls____MustEndWithSemiColon : MemoryObject, hkArrayBase<System.IntPtr>.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Each read queries the framework with this id, and the class keeps no cached
				// result.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10925u);
			}
		}

		public override nint Cast<T>() 
		{
			Type type = typeof(T);
			int? offset = null;
			if (offset == null && type == typeof(hkArrayBase<System.IntPtr>.MustEndWithSemiColon))
				offset = 0;
			if (offset == null)
				return System.IntPtr.Zero;
			return (System.IntPtr)Address + offset.Value;
		}
	}
}
