/*
 * Exposes a block of game memory through the hkpContactPointAddedEvent interface, reporting its
 * type records by id and turning cast requests into addresses.
 */
#pragma warning disable CS1591
#pragma warning disable CS0626

using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

#pragma warning disable
namespace NetScriptFramework.SkyrimSE.Implementations
{	
	internal sealed class impl_2c62_hkpContactPointAddedEvent : MemoryObject, hkpContactPointAddedEvent, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2C62);
			}
		}
		/// <summary>
		/// Only an exact match on hkpContactPointAddedEvent yields a pointer, and its offset is
		/// zero, so the result equals Address; any other T, including IMemoryObject, returns
		/// IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkpContactPointAddedEvent))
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
