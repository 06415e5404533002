/*
 * Exposes game memory through the hkpRigidBodyCinfo interface, supplying its registered type
 * records and mapping a cast request to an address.
 */
#pragma warning disable CS1591
#pragma warning disable CS0626

using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

#pragma warning disable
namespace NetScriptFramework.SkyrimSE.Implementations
{	
	internal sealed class impl_2c82_hkpRigidBodyCinfo : MemoryObject, hkpRigidBodyCinfo, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2C82);
			}
		}
		/// <summary>
		/// Only Cast&lt;hkpRigidBodyCinfo&gt;() succeeds, returning Address since the offset is 0;
		/// any other T returns IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkpRigidBodyCinfo))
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
