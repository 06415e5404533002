/*
 * Wraps a game object as hkpTreeWorldManager on a VirtualObject base rather than MemoryObject, and
 * lets it also be cast as hkReferencedObject and hkBaseObject, all at the same address.
 */
#pragma warning disable CS1591
#pragma warning disable CS0626

using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

#pragma warning disable
namespace NetScriptFramework.SkyrimSE.Implementations
{	
	internal sealed class impl_2c90_hkpTreeWorldManager : VirtualObject, hkpTreeWorldManager, hkReferencedObject, hkBaseObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2C90);
			}
		}
		public override nint Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			// The three checks are independent and each sets offset 0, so all three interfaces
			// share one address; for example, Cast<hkBaseObject>() returns Address.
			if (type == typeof(hkpTreeWorldManager))
			{
				offset = 0x0;
			}
			if (type == typeof(hkReferencedObject))
			{
				offset = 0x0;
			}
			if (type == typeof(hkBaseObject))
			{
				offset = 0x0;
			}

			if (offset.HasValue)
			{
				return new IntPtr(Address.ToInt64() + offset.Value);
			}

			// Any other T, such as IVirtualObject or IMemoryObject, returns IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
#pragma warning restore
