/*
 * Wraps a job queue Box over concave edge job handles as a VirtualObject. Cast accepts the Box
 * type and the IJob interface, and both resolve to Address.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_1be0_hkgpJobQueue__Box_hkgpMeshInternals__ConcaveEdgeJob__Handle_ : VirtualObject, hkgpJobQueue.Box<hkgpMeshInternals.ConcaveEdgeJob.Handle>, hkgpJobQueue.IJob, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7136u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			// Only the Box closed over ConcaveEdgeJob.Handle matches. A Box with another type
			// argument is a different Type and falls through to IntPtr.Zero.
			if (typeFromHandle == typeof(hkgpJobQueue.Box<hkgpMeshInternals.ConcaveEdgeJob.Handle>))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(hkgpJobQueue.IJob))
			{
				num = 0;
			}
			if (num != null)
			{
				return Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
