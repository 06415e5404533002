/*
 * Presents game memory as an hkEnum of hkpMotion.MotionType in a byte, giving type records for id
 * 0x2C7C and an address cast.
 */
#pragma warning disable CS1591
#pragma warning disable CS0626

using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

#pragma warning disable
namespace NetScriptFramework.SkyrimSE.Implementations
{	
	internal sealed class impl_2c7c_hkEnum__enum_hkpMotion__MotionType__uint8_ : MemoryObject, hkEnum<hkpMotion.MotionType, byte>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2C7C);
			}
		}
		/// <summary>
		/// The sbyte form of the same enum fails this check; only the byte form sets offset 0 and
		/// returns Address, and everything else returns IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkEnum<hkpMotion.MotionType, byte>))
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
