/*
 * Exposes game memory as an hkEnum of hkpMoppCode.BuildType kept in an sbyte, returning its type
 * records and resolving casts to that interface.
 */
#pragma warning disable CS1591
#pragma warning disable CS0626

using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

#pragma warning disable
namespace NetScriptFramework.SkyrimSE.Implementations
{	
	internal sealed class impl_2c79_hkEnum__enum_hkpMoppCode__BuildType__int8_ : MemoryObject, hkEnum<hkpMoppCode.BuildType, sbyte>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Queries the shared GameInfo with id 0x2C79 on each access.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2C79);
			}
		}
		/// <summary>
		/// Only the exact wrapped interface resolves, to Address plus 0; any other T gives
		/// IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkEnum<hkpMoppCode.BuildType, sbyte>))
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
