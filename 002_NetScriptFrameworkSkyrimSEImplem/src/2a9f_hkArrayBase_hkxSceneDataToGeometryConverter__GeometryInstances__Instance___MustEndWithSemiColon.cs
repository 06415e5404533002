/*
 * Exposes a raw memory address as
 * hkArrayBase<hkxSceneDataToGeometryConverter.GeometryInstances.Instance>.MustEndWithSemiColon;
 * TypeInfos fetches metadata by a fixed id, and Cast<T> recognizes that interface alone.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2a9f_hkArrayBase_hkxSceneDataToGeometryConverter__GeometryInstances__Instance___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkxSceneDataToGeometryConverter.GeometryInstances.Instance>.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10911u);
			}
		}

		public override nint Cast<T>() 
		{
			Type type = typeof(T);
			int? offset = null;
			if (offset == null && type == typeof(hkArrayBase<hkxSceneDataToGeometryConverter.GeometryInstances.Instance>.MustEndWithSemiColon))
				offset = 0;
			// Matching uses exact Type equality, so MemoryObject, object or any other T falls
			// through to IntPtr.Zero instead of throwing, and a zero result means the cast failed.
			if (offset == null)
				return System.IntPtr.Zero;
			return (System.IntPtr)Address + offset.Value;
		}
	}
}
