/*
 * Wraps the memory at Address as hkArrayBase<hkxScene>.MustEndWithSemiColon, with metadata found
 * by a fixed id and a cast that resolves that interface alone.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2a9b_hkArrayBase_hkxScene____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkxScene>.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10907u);
			}
		}

		/// <summary>
		/// Returns a native address rather than an object: the wrapped Address for the matching T,
		/// and zero otherwise.
		/// </summary>
		public override nint Cast<T>() 
		{
			Type type = typeof(T);
			int? offset = null;
			if (offset == null && type == typeof(hkArrayBase<hkxScene>.MustEndWithSemiColon))
				offset = 0;
			if (offset == null)
				return System.IntPtr.Zero;
			return (System.IntPtr)Address + offset.Value;
		}
	}
}
