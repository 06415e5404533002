/*
 * Reads an 8-byte record: a 32-bit handle at offset 0 and a float distance at offset 4.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_3d69_ExtraFollower__Data : MemoryObject, ExtraFollower.Data
	{
		uint ExtraFollower.Data.ActorRefHandle
		{
			get
			{
				// Returned as the raw handle value; nothing here resolves it to an actor object.
				return *(uint*)(base.Address + 0);
			}
		}

		float ExtraFollower.Data.IntendedFollowDistance
		{
			get
			{
				// Read straight from memory each time, so a change made in native memory shows on
				// the next read.
				return *(float*)(base.Address + 4);
			}
		}

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15721);

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? v = null;
            if (t == typeof(ExtraFollower.Data)) v = 0;
            return v.HasValue ? (base.Address + v.Value) : IntPtr.Zero;
        }
	}
}
