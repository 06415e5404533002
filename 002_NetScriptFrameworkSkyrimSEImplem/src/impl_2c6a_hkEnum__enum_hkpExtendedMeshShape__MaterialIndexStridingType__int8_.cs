/*
 * Wraps an address of game memory as an hkEnum of hkpExtendedMeshShape.MaterialIndexStridingType
 * held in an sbyte, exposing the type records for id 0x2C6A and resolving casts.
 */
#pragma warning disable CS1591
#pragma warning disable CS0626

using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

#pragma warning disable
namespace NetScriptFramework.SkyrimSE.Implementations
{	
	internal sealed class impl_2c6a_hkEnum__enum_hkpExtendedMeshShape__MaterialIndexStridingType__int8_ : MemoryObject, hkEnum<hkpExtendedMeshShape.MaterialIndexStridingType, sbyte>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2C6A);
			}
		}
		public override nint Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkEnum<hkpExtendedMeshShape.MaterialIndexStridingType, sbyte>))
			{
				offset = 0x0;
			}

			// This branch runs only when T matched exactly; adding the 0 offset to
			// Address.ToInt64() returns the object's own address, and every other T, base
			// interfaces included, gets IntPtr.Zero.
			if (offset.HasValue)
			{
				return new IntPtr(Address.ToInt64() + offset.Value);
			}

			return IntPtr.Zero;
		}
	}
}
#pragma warning restore
