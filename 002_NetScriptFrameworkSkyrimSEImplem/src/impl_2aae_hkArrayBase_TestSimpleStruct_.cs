/*
 * Gives an address the hkArrayBase<unknown> interface, with metadata looked up by a fixed id and
 * Cast<T> accepting just that interface.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2aae_hkArrayBase_TestSimpleStruct_ : MemoryObject, hkArrayBase<unknown>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10926u);
			}
		}

		public override nint Cast<T>() 
		{
			Type type = typeof(T);
			int? offset = null;
			if (offset == null && type == typeof(hkArrayBase<unknown>))
				offset = 0;
			// When T differs, offset stays null and the method returns IntPtr.Zero as its failure
			// value.
			if (offset == null)
				return System.IntPtr.Zero;
			return (System.IntPtr)Address + offset.Value;
		}
	}
}
