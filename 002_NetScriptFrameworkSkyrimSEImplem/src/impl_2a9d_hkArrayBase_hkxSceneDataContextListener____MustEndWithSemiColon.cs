/*
 * Presents the object at Address as hkArrayBase<hkxSceneDataContextListener>.MustEndWithSemiColon;
 * metadata comes from a fixed id, and Cast<T> knows that one interface.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2a9d_hkArrayBase_hkxSceneDataContextListener____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkxSceneDataContextListener>.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Each read asks the framework again for this id's list, since this class adds no
				// fields to hold it.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10909u);
			}
		}

		public override nint Cast<T>() 
		{
			Type type = typeof(T);
			int? offset = null;
			if (offset == null && type == typeof(hkArrayBase<hkxSceneDataContextListener>.MustEndWithSemiColon))
				offset = 0;
			if (offset == null)
				return System.IntPtr.Zero;
			return (System.IntPtr)Address + offset.Value;
		}
	}
}
