/*
 * Presents a game memory address as an hkEnum of hkpEntityActivation kept in a byte, with its
 * registered type records and a cast that returns an address.
 */
#pragma warning disable CS1591
#pragma warning disable CS0626

using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

#pragma warning disable
namespace NetScriptFramework.SkyrimSE.Implementations
{	
	internal sealed class impl_2c66_hkEnum__enum_hkpEntityActivation__uint8_ : MemoryObject, hkEnum<hkpEntityActivation, byte>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2C66);
			}
		}
		/// <summary>
		/// Casting to the exact wrapped interface returns Address unchanged, since the offset is 0;
		/// any other T gives IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkEnum<hkpEntityActivation, byte>))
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
