/*
 * Wraps game memory as an hkEnum of hkpRigidBodyCinfo.SolverDeactivation stored in an sbyte,
 * returning type records by id and casting to that interface.
 */
#pragma warning disable CS1591
#pragma warning disable CS0626

using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

#pragma warning disable
namespace NetScriptFramework.SkyrimSE.Implementations
{	
	internal sealed class impl_2c84_hkEnum__enum_hkpRigidBodyCinfo__SolverDeactivation__int8_ : MemoryObject, hkEnum<hkpRigidBodyCinfo.SolverDeactivation, sbyte>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Looked up in the shared GameInfo under 0x2C84 each time the property is read.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2C84);
			}
		}
		public override nint Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkEnum<hkpRigidBodyCinfo.SolverDeactivation, sbyte>))
			{
				offset = 0x0;
			}

			if (offset.HasValue)
			{
				return new IntPtr(Address.ToInt64() + offset.Value);
			}

			// Every T except the exact hkEnum type, hkpRigidBodyCinfo included, returns
			// IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
#pragma warning restore
