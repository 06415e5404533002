/*
 * Wraps game memory as an hkEnum of hkpShapeCollection.CollectionType stored in a byte, exposing
 * type records by id and a cast that returns an address.
 */
#pragma warning disable CS1591
#pragma warning disable CS0626

using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

#pragma warning disable
namespace NetScriptFramework.SkyrimSE.Implementations
{	
	internal sealed class impl_2c8a_hkEnum__enum_hkpShapeCollection__CollectionType__uint8_ : MemoryObject, hkEnum<hkpShapeCollection.CollectionType, byte>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Fetched from the shared GameInfo under id 0x2C8A on each read.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2C8A);
			}
		}
		/// <summary>
		/// Only the exact wrapped interface resolves, to Address + 0; any other T returns
		/// IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkEnum<hkpShapeCollection.CollectionType, byte>))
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
