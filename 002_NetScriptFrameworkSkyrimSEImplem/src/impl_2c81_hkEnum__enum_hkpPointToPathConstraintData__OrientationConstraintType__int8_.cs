/*
 * Gives a typed view of game memory holding an hkEnum of
 * hkpPointToPathConstraintData.OrientationConstraintType in an sbyte, with type records for id
 * 0x2C81 and an address cast.
 */
#pragma warning disable CS1591
#pragma warning disable CS0626

using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

#pragma warning disable
namespace NetScriptFramework.SkyrimSE.Implementations
{	
	internal sealed class impl_2c81_hkEnum__enum_hkpPointToPathConstraintData__OrientationConstraintType__int8_ : MemoryObject, hkEnum<hkpPointToPathConstraintData.OrientationConstraintType, sbyte>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2C81);
			}
		}
		/// <summary>
		/// The nullable offset tells a failed match apart from an offset of zero; the single exact
		/// match sets 0 so Address is returned, and every other T returns IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkEnum<hkpPointToPathConstraintData.OrientationConstraintType, sbyte>))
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
