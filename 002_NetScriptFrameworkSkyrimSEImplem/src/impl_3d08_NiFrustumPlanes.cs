/*
 * Reads a set of frustum planes from game memory: six planes of 0x10 bytes each starting at offset
 * 0, followed by two 32-bit words at offsets 96 and 100.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3d08_NiFrustumPlanes : MemoryObject,
		NiFrustumPlanes
	{
		#region Implementation

		FixedMemoryArray<NiPlane> NiFrustumPlanes.CullingPlanes
		{
			get
			{
				var address = this.Address;

				// A new FixedMemoryArray is built on every read, spanning six 16-byte elements.
				// Since 6 × 16 = 96 bytes, the active-planes mask starts at offset 96.
				return new FixedMemoryArray<NiPlane>(new ArrayHandlers.MemoryArrayTypeHandler_Struct<NiPlane>(0x10), address, 6);
			}
		}

		NiFrustumPlanes.ActivePlanesMask NiFrustumPlanes.ActivePlanes
		{
			get
			{
				// The raw 32-bit value is cast to the mask enum without checking which bits are
				// set.
				return (NiFrustumPlanes.ActivePlanesMask) Memory.ReadUInt32((IntPtr) this.Address + 96, false);
			}
		}

		uint NiFrustumPlanes.BasePlaneStates
		{
			get
			{
				return Memory.ReadUInt32((IntPtr) this.Address + 100, false);
			}
		}
		#endregion

		#region MemoryObject
		/// <inheritdoc />
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
			=> NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15624);

		/// <inheritdoc />
		public override nint Cast<T>()
		{
			Type t = typeof(T);

			int? offset = default;

			if (t == typeof(NiFrustumPlanes)) offset = 0;

			if (offset != null)
				return (IntPtr) this.Address + offset.Value;

			return IntPtr.Zero;
		}
		#endregion
	}
}
