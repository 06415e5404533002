/*
 * Reads crosshair pick results from a native block. It holds two 32-bit handle values at offsets 4
 * and 8, an inline point at 16, and two pointers at 32 and 40 that are followed before their
 * targets are wrapped. No member reads offset 0.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3f5a_CrossHairPickData : NetScriptFramework.MemoryObject, NetScriptFramework.SkyrimSE.CrossHairPickData
	{
		uint NetScriptFramework.SkyrimSE.CrossHairPickData.TargetRefHandle
		{
			get
			{
				// Returned as the raw 32-bit value; nothing here turns it into an object.
				return NetScriptFramework.Memory.ReadUInt32(this.Address + 4, false);
			}
		}

		uint NetScriptFramework.SkyrimSE.CrossHairPickData.TargetActorRefHandle
		{
			get
			{
				return NetScriptFramework.Memory.ReadUInt32(this.Address + 8, false);
			}
		}

		NetScriptFramework.SkyrimSE.NiPoint3 NetScriptFramework.SkyrimSE.CrossHairPickData.CollisionPoint
		{
			get
			{
				// The point is stored inline, so the wrapper is made at Address + 16 itself and no
				// pointer is followed.
				return NetScriptFramework.MemoryObject.FromAddress<NiPoint3>(this.Address + 16);
			}
		}

		NetScriptFramework.SkyrimSE.bhkRigidBody NetScriptFramework.SkyrimSE.CrossHairPickData.TargetCollider
		{
			get
			{
				// This field holds a pointer, so it is read first and the address it holds is what
				// gets wrapped, as with PickCollider at 40.
				return NetScriptFramework.MemoryObject.FromAddress<bhkRigidBody>(NetScriptFramework.Memory.ReadPointer(this.Address + 32, false));
			}
		}

		NetScriptFramework.SkyrimSE.bhkSimpleShapePhantom NetScriptFramework.SkyrimSE.CrossHairPickData.PickCollider
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<bhkSimpleShapePhantom>(NetScriptFramework.Memory.ReadPointer(this.Address + 40, false));
			}
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3f5a);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type targetType = typeof(T);
			if (targetType == typeof(CrossHairPickData))
				return this.Address + 0;
			return IntPtr.Zero;
		}
	}
}
