/*
 * Wraps a game object at Address as hkpSimpleMeshShape and resolves casts along its shape chain,
 * with one interface at a nonzero offset.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_1d07_hkpSimpleMeshShape : VirtualObject, hkpSimpleMeshShape
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7431);
			}
		}
		/// <summary>
		/// The mesh shape, shape collection, shape and both Havok bases all map to offset 0 and
		/// return Address unchanged.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if (t == typeof(hkpSimpleMeshShape))
				offset = 0;
			if (t == typeof(hkpShapeCollection))
				offset = 0;
			if (t == typeof(hkpShape))
				offset = 0;
			if (t == typeof(hkReferencedObject))
				offset = 0;
			if (t == typeof(hkBaseObject))
				offset = 0;
			// hkpShapeContainer is 32 bytes in: at Address 0x6000 this cast returns 0x6020; no
			// match at all gives IntPtr.Zero.
			if (t == typeof(hkpShapeContainer))
				offset = 32;
			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;
			else
				return IntPtr.Zero;
		}
	}
}
