/*
 * Presents game memory as an hkEnum of hkpTreeWorldManager.ObjectRemovedBehavior stored in a byte,
 * with type records for id 0x2C92 and an address cast.
 */
#pragma warning disable CS1591
#pragma warning disable CS0626

using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

#pragma warning disable
namespace NetScriptFramework.SkyrimSE.Implementations
{	
	internal sealed class impl_2c92_hkEnum__enum_hkpTreeWorldManager__ObjectRemovedBehavior__uint8_ : MemoryObject, hkEnum<hkpTreeWorldManager.ObjectRemovedBehavior, byte>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2C92);
			}
		}
		/// <summary>
		/// Unlike the manager wrapper, this cast accepts only the exact hkEnum type and returns
		/// Address + 0; hkpTreeWorldManager and every other T yield IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkEnum<hkpTreeWorldManager.ObjectRemovedBehavior, byte>))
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
