/*
 * Binds an address to hkArrayBase<hkxSceneDataContextListener>, answering type-metadata queries
 * through a fixed id and casting only to that interface.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2a9c_hkArrayBase_hkxSceneDataContextListener__ : MemoryObject, hkArrayBase<hkxSceneDataContextListener>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10908u);
			}
		}

		public override nint Cast<T>() 
		{
			Type type = typeof(T);
			int? offset = null;
			// Type identity is compared exactly, so a related or derived interface does not match
			// and yields zero.
			if (offset == null && type == typeof(hkArrayBase<hkxSceneDataContextListener>))
				offset = 0;
			if (offset == null)
				return System.IntPtr.Zero;
			return (System.IntPtr)Address + offset.Value;
		}
	}
}
