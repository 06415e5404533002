/*
 * Wraps game memory as an hkEnum of hkpPhysicsCommand.TYPE held in a byte, exposing its type
 * records and resolving casts to that interface.
 */
#pragma warning disable CS1591
#pragma warning disable CS0626

using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

#pragma warning disable
namespace NetScriptFramework.SkyrimSE.Implementations
{	
	internal sealed class impl_2c7f_hkEnum__enum_hkpPhysicsCommand__TYPE__uint8_ : MemoryObject, hkEnum<hkpPhysicsCommand.TYPE, byte>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2C7F);
			}
		}
		/// <summary>
		/// A cast to hkpPhysicsCommand is not accepted here; only the exact hkEnum type yields
		/// Address + 0, and every other T yields IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkEnum<hkpPhysicsCommand.TYPE, byte>))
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
