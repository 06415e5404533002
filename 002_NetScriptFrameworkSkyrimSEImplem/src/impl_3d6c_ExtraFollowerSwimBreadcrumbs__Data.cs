/*
 * Reads a pair of endpoints, each a NiPoint3 read in place and followed by a 32-bit navmesh id,
 * plus a flag byte after them.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_3d6c_ExtraFollowerSwimBreadcrumbs__Data : MemoryObject, ExtraFollowerSwimBreadcrumbs.Data
	{
		NiPoint3 ExtraFollowerSwimBreadcrumbs.Data.StartLocation
		{
			get
			{
				return MemoryObject.FromAddress<NiPoint3>(base.Address + 0);
			}
		}

		uint ExtraFollowerSwimBreadcrumbs.Data.StartNavMeshId
		{
			get
			{
				// Each id sits right after its point, so the start occupies offsets 0 to 15, the
				// end occupies 16 to 31, and the flag byte comes at 32.
				return *(uint*)(base.Address + 12);
			}
		}

		NiPoint3 ExtraFollowerSwimBreadcrumbs.Data.EndLocation
		{
			get
			{
				return MemoryObject.FromAddress<NiPoint3>(base.Address + 16);
			}
		}

		uint ExtraFollowerSwimBreadcrumbs.Data.EndNavMeshId
		{
			get
			{
				return *(uint*)(base.Address + 28);
			}
		}

		bool ExtraFollowerSwimBreadcrumbs.Data.EnteringWater
		{
			get
			{
				// Only bit 0 counts, so any even byte value reads as false.
				return (*(byte*)(base.Address + 32) & 0x1) != 0;
			}
		}

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15724);

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? v = null;
            if (t == typeof(ExtraFollowerSwimBreadcrumbs.Data)) v = 0;
            return v.HasValue ? (base.Address + v.Value) : IntPtr.Zero;
        }
	}
}
