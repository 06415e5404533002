/*
 * Gives a typed view of game memory holding an hkEnum of hkpShapeType stored as int, with type
 * records for id 0x2C8C and an address cast.
 */
#pragma warning disable CS1591
#pragma warning disable CS0626

using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

#pragma warning disable
namespace NetScriptFramework.SkyrimSE.Implementations
{	
	internal sealed class impl_2c8c_hkEnum__enum_hkpShapeType__int32_ : MemoryObject, hkEnum<hkpShapeType, int>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2C8C);
			}
		}
		/// <summary>
		/// The uint-stored hkEnum&lt;hkpShapeType, uint&gt; is a different Type and fails this
		/// check; only the int form returns Address + 0, and other T return IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkEnum<hkpShapeType, int>))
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
