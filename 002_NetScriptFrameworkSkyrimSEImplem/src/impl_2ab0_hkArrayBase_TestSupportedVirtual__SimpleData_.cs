/*
 * Wraps an address as hkArrayBase<unknown>, with TypeInfos driven by a fixed id and Cast<T>
 * recognizing only that interface.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2ab0_hkArrayBase_TestSupportedVirtual__SimpleData_ : MemoryObject, hkArrayBase<unknown>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10928u);
			}
		}

		public override nint Cast<T>() 
		{
			Type type = typeof(T);
			int? offset = null;
			if (offset == null && type == typeof(hkArrayBase<unknown>))
				offset = 0;
			if (offset == null)
				return System.IntPtr.Zero;
			// The single match adds 0, so the cast returns Address without adjustment.
			return (System.IntPtr)Address + offset.Value;
		}
	}
}
