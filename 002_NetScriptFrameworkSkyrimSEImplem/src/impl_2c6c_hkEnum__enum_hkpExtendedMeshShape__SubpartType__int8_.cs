/*
 * Gives a typed view of game memory holding an hkEnum of hkpExtendedMeshShape.SubpartType in an
 * sbyte, and declares only TypeInfos and Cast<T>.
 */
#pragma warning disable CS1591
#pragma warning disable CS0626

using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

#pragma warning disable
namespace NetScriptFramework.SkyrimSE.Implementations
{	
	internal sealed class impl_2c6c_hkEnum__enum_hkpExtendedMeshShape__SubpartType__int8_ : MemoryObject, hkEnum<hkpExtendedMeshShape.SubpartType, sbyte>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2C6C);
			}
		}
		/// <summary>
		/// The check uses Type equality, not assignability, so Cast&lt;IMemoryObject&gt;() returns
		/// IntPtr.Zero; only the wrapped interface resolves, to Address plus 0.
		/// </summary>
		public override nint Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkEnum<hkpExtendedMeshShape.SubpartType, sbyte>))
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
