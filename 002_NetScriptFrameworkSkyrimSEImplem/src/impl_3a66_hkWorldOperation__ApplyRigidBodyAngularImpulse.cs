/*
 * Wraps memory at Address as hkWorldOperation.ApplyRigidBodyAngularImpulse. TypeInfos fetches
 * records for a fixed id on each read, and Cast resolves this interface and BaseOperation, both at
 * the object start.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_3a66_hkWorldOperation__ApplyRigidBodyAngularImpulse : MemoryObject, hkWorldOperation.ApplyRigidBodyAngularImpulse
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14950); }
		}

		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);
			int? offset = null;
			if (tt == typeof(hkWorldOperation.ApplyRigidBodyAngularImpulse))
			{
				offset = 0;
			}

			// Both checks set offset 0, so casting to either type returns Address unchanged. A
			// type matching neither check returns IntPtr.Zero.
			if (tt == typeof(hkWorldOperation.BaseOperation))
			{
				offset = 0;
			}

			return offset.HasValue ? (IntPtr)(Address + offset.Value) : IntPtr.Zero;
		}
	}
}
