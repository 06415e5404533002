/*
 * Presents game memory as an hkEnum of hkpShapeType stored as uint, supplying type records for id
 * 0x2C8D and a cast.
 */
#pragma warning disable CS1591
#pragma warning disable CS0626

using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

#pragma warning disable
namespace NetScriptFramework.SkyrimSE.Implementations
{	
	internal sealed class impl_2c8d_hkEnum__enum_hkpShapeType__uint32_ : MemoryObject, hkEnum<hkpShapeType, uint>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2C8D);
			}
		}
		/// <summary>
		/// Only hkEnum&lt;hkpShapeType, uint&gt; matches and returns Address unchanged; the
		/// int-stored form and every other T return IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkEnum<hkpShapeType, uint>))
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
