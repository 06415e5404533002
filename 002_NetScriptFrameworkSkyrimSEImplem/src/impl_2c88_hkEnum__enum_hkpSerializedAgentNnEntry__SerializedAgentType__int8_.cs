/*
 * Exposes game memory as an hkEnum of hkpSerializedAgentNnEntry.SerializedAgentType kept in an
 * sbyte, giving its type records and resolving casts.
 */
#pragma warning disable CS1591
#pragma warning disable CS0626

using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

#pragma warning disable
namespace NetScriptFramework.SkyrimSE.Implementations
{	
	internal sealed class impl_2c88_hkEnum__enum_hkpSerializedAgentNnEntry__SerializedAgentType__int8_ : MemoryObject, hkEnum<hkpSerializedAgentNnEntry.SerializedAgentType, sbyte>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2C88);
			}
		}
		/// <summary>
		/// Exact Type equality decides the match; the 0 offset then makes the result equal Address,
		/// while a mismatch, even against IMemoryObject, gives IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkEnum<hkpSerializedAgentNnEntry.SerializedAgentType, sbyte>))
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
