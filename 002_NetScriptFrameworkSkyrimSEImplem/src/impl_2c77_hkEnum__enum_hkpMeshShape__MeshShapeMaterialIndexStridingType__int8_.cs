/*
 * Gives a typed wrapper over game memory holding an hkEnum of
 * hkpMeshShape.MeshShapeMaterialIndexStridingType in an sbyte, with type records and an address
 * cast.
 */
#pragma warning disable CS1591
#pragma warning disable CS0626

using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

#pragma warning disable
namespace NetScriptFramework.SkyrimSE.Implementations
{	
	internal sealed class impl_2c77_hkEnum__enum_hkpMeshShape__MeshShapeMaterialIndexStridingType__int8_ : MemoryObject, hkEnum<hkpMeshShape.MeshShapeMaterialIndexStridingType, sbyte>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2C77);
			}
		}
		/// <summary>
		/// Matching is by exact Type, so the sibling MeshShapeIndexStridingType enum type does not
		/// match here; the one match sets offset 0 and returns Address, and everything else gets
		/// IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkEnum<hkpMeshShape.MeshShapeMaterialIndexStridingType, sbyte>))
			{
				offset = 0x0;
			}

			if (offset.HasValue)
			{
				return new IntPtr(Address.ToInt64() + offset.Value);
			}

			return IntPtr.Zero;
		}
	}
}
#pragma warning restore
