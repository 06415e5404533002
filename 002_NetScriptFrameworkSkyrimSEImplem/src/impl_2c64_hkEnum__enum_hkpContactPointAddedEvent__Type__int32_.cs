/*
 * Wraps game memory that holds an hkEnum of hkpContactPointAddedEvent.Type stored as int, giving
 * its type records and a cast that resolves only to that one interface.
 */
#pragma warning disable CS1591
#pragma warning disable CS0626

using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

#pragma warning disable
namespace NetScriptFramework.SkyrimSE.Implementations
{	
	internal sealed class impl_2c64_hkEnum__enum_hkpContactPointAddedEvent__Type__int32_ : MemoryObject, hkEnum<hkpContactPointAddedEvent.Type, int>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2C64);
			}
		}
		/// <summary>
		/// The Type comparison is exact, so a different storage type such as
		/// hkEnum&lt;hkpContactPointAddedEvent.Type, uint&gt; does not match and yields
		/// IntPtr.Zero; the matching case adds 0 to Address.
		/// </summary>
		public override nint Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkEnum<hkpContactPointAddedEvent.Type, int>))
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
