/*
 * Reads a single field, a 32-bit integer at offset 0, as a CollisionLayers value.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_3d5e_ExtraCollisionData__Data : MemoryObject, ExtraCollisionData.Data
	{
		CollisionLayers ExtraCollisionData.Data.CollisionLayer
		{
			get
			{
				// The raw integer is cast without a range check, so a value with no named
				// CollisionLayers member passes through unchanged.
				return (CollisionLayers)(*(int*)(base.Address + 0));
			}
		}

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15710);

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? v = null;
            if (t == typeof(ExtraCollisionData.Data)) v = 0;
            return v.HasValue ? (base.Address + v.Value) : IntPtr.Zero;
        }
	}
}
