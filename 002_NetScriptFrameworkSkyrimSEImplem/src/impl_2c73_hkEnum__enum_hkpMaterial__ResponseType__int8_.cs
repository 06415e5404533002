/*
 * Wraps game memory as an hkEnum of hkpMaterial.ResponseType in an sbyte, giving its type records
 * and converting a requested interface into an address.
 */
#pragma warning disable CS1591
#pragma warning disable CS0626

using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

#pragma warning disable
namespace NetScriptFramework.SkyrimSE.Implementations
{	
	internal sealed class impl_2c73_hkEnum__enum_hkpMaterial__ResponseType__int8_ : MemoryObject, hkEnum<hkpMaterial.ResponseType, sbyte>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2C73);
			}
		}
		/// <summary>
		/// The offset stays null unless T is exactly the wrapped hkEnum; for example,
		/// Cast&lt;hkpMaterial&gt;() on this object returns IntPtr.Zero, while the matching call
		/// returns Address + 0.
		/// </summary>
		public override nint Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkEnum<hkpMaterial.ResponseType, sbyte>))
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
