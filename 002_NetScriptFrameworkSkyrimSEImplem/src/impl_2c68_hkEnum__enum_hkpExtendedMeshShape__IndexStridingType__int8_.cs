/*
 * Maps game memory to an hkEnum of hkpExtendedMeshShape.IndexStridingType stored as sbyte,
 * supplying its type records by id and a cast from interface type to address.
 */
#pragma warning disable CS1591
#pragma warning disable CS0626

using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

#pragma warning disable
namespace NetScriptFramework.SkyrimSE.Implementations
{	
	internal sealed class impl_2c68_hkEnum__enum_hkpExtendedMeshShape__IndexStridingType__int8_ : MemoryObject, hkEnum<hkpExtendedMeshShape.IndexStridingType, sbyte>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2C68);
			}
		}
		/// <summary>
		/// A null offset marks no match; only
		/// typeof(hkEnum&lt;hkpExtendedMeshShape.IndexStridingType, sbyte&gt;) sets it, to 0, so
		/// the result is Address itself, and otherwise IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkEnum<hkpExtendedMeshShape.IndexStridingType, sbyte>))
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
