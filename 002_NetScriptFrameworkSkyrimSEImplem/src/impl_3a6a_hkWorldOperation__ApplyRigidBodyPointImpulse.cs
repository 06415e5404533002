/*
 * Wraps memory at Address as hkWorldOperation.ApplyRigidBodyPointImpulse. Type records come from
 * GameInfo by a fixed id, and Cast resolves this interface and BaseOperation, both to the same
 * address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_3a6a_hkWorldOperation__ApplyRigidBodyPointImpulse : MemoryObject, hkWorldOperation.ApplyRigidBodyPointImpulse
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14954); }
		}

		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);
			int? offset = null;
			if (tt == typeof(hkWorldOperation.ApplyRigidBodyPointImpulse))
			{
				offset = 0;
			}

			// BaseOperation lies at offset 0, like the operation itself, so either cast returns
			// Address. Other types return IntPtr.Zero.
			if (tt == typeof(hkWorldOperation.BaseOperation))
			{
				offset = 0;
			}

			return offset.HasValue ? (IntPtr)(Address + offset.Value) : IntPtr.Zero;
		}
	}
}
