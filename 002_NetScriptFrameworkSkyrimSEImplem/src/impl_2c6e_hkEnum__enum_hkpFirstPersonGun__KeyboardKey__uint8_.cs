/*
 * Exposes game memory as an hkEnum of hkpFirstPersonGun.KeyboardKey stored in a byte, returning
 * its type records and casting only to that interface.
 */
#pragma warning disable CS1591
#pragma warning disable CS0626

using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

#pragma warning disable
namespace NetScriptFramework.SkyrimSE.Implementations
{	
	internal sealed class impl_2c6e_hkEnum__enum_hkpFirstPersonGun__KeyboardKey__uint8_ : MemoryObject, hkEnum<hkpFirstPersonGun.KeyboardKey, byte>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Each get asks the shared GameInfo for id 0x2C6E again; nothing is stored in this
				// object.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2C6E);
			}
		}
		public override nint Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkEnum<hkpFirstPersonGun.KeyboardKey, byte>))
			{
				offset = 0x0;
			}

			if (offset.HasValue)
			{
				return new IntPtr(Address.ToInt64() + offset.Value);
			}

			// Execution falls through to here whenever T is not the exact interface above, and the
			// result is IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
#pragma warning restore
