/*
 * Reads a quaternion's four floats from game memory, with W first at offset 0 followed by X, Y and
 * Z at offsets 4, 8 and 12. The properties only read. Cast accepts only the NiQuaternion
 * interface, and TypeInfos uses id 15601.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[Runtime(15601u)]
	[ImplementationClass(typeof(NiQuaternion))]
	internal sealed class impl_3cf1_NiQuaternion : MemoryObject, NiQuaternion, IMemoryObject, IEquatable<IMemoryObject>
	{
		float NiQuaternion.W
		{
			get
			{
				return Memory.ReadFloat(Address, false);
			}
		}

		float NiQuaternion.X
		{
			get
			{
				return Memory.ReadFloat(Address + 4, false);
			}
		}

		float NiQuaternion.Y
		{
			get
			{
				return Memory.ReadFloat(Address + 8, false);
			}
		}

		float NiQuaternion.Z
		{
			get
			{
				return Memory.ReadFloat(Address + 12, false);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15601u);
			}
		}

		public override nint Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			if (type == typeof(NiQuaternion))
			{
				num = new int?(0);
			}
			if (num != null)
			{
				return (IntPtr)Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
