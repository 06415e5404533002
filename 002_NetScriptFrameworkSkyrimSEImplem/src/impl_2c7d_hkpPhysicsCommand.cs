/*
 * Exposes game memory through the hkpPhysicsCommand interface, with type records fetched by id and
 * a cast that resolves only to hkpPhysicsCommand.
 */
#pragma warning disable CS1591
#pragma warning disable CS0626

using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

#pragma warning disable
namespace NetScriptFramework.SkyrimSE.Implementations
{	
	internal sealed class impl_2c7d_hkpPhysicsCommand : MemoryObject, hkpPhysicsCommand, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Performs a fresh lookup in the shared GameInfo under 0x2C7D on every read.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2C7D);
			}
		}
		public override nint Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkpPhysicsCommand))
			{
				offset = 0x0;
			}

			if (offset.HasValue)
			{
				return new IntPtr(Address.ToInt64() + offset.Value);
			}

			// Reached for any T other than hkpPhysicsCommand, so the caller gets IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
#pragma warning restore
