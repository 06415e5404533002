/*
 * Presents game memory as an hkEnum of hkpSampledHeightFieldShape.HeightFieldType in a byte, with
 * type records for id 0x2C86 and a cast that needs the exact type.
 */
#pragma warning disable CS1591
#pragma warning disable CS0626

using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

#pragma warning disable
namespace NetScriptFramework.SkyrimSE.Implementations
{	
	internal sealed class impl_2c86_hkEnum__enum_hkpSampledHeightFieldShape__HeightFieldType__uint8_ : MemoryObject, hkEnum<hkpSampledHeightFieldShape.HeightFieldType, byte>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2C86);
			}
		}
		/// <summary>
		/// The single check requires T to be this hkEnum type exactly; it then adds 0 to Address
		/// and returns the result, and otherwise returns IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkEnum<hkpSampledHeightFieldShape.HeightFieldType, byte>))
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
