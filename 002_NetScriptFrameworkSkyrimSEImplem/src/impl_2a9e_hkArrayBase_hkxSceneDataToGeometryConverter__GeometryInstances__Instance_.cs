/*
 * Attaches the hkArrayBase<hkxSceneDataToGeometryConverter.GeometryInstances.Instance> interface
 * to an address, serving metadata from a fixed id and resolving casts for that interface only.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2a9e_hkArrayBase_hkxSceneDataToGeometryConverter__GeometryInstances__Instance_ : MemoryObject, hkArrayBase<hkxSceneDataToGeometryConverter.GeometryInstances.Instance>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10910u);
			}
		}

		public override nint Cast<T>() 
		{
			Type type = typeof(T);
			int? offset = null;
			// The MustEndWithSemiColon form of this array is a distinct type and is not accepted
			// here, so it falls through to IntPtr.Zero.
			if (offset == null && type == typeof(hkArrayBase<hkxSceneDataToGeometryConverter.GeometryInstances.Instance>))
				offset = 0;
			if (offset == null)
				return System.IntPtr.Zero;
			return (System.IntPtr)Address + offset.Value;
		}
	}
}
