/*
 * Maps a native account-unlink flow object at Address onto its whole chain of bases: the sequence,
 * composite and job types, a job-collection interface and an async-operation interface. TypeInfos
 * reads key 3318. Cast adds each base's byte offset, so the interfaces that sit further into the
 * object are reached through shifted pointers.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0cf6_bnet__UnlinkAccountFlow :
		NetScriptFramework.VirtualObject,
		bnet.UnlinkAccountFlow
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3318u);
			}
		}
		/// <summary>
		/// The flow, sequence, composite and job types share offset 0. IJobCollection sits 16 bytes
		/// in, and the observable and async-operation types sit 280 bytes in.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? val = null;
			if (t == typeof(bnet.UnlinkAccountFlow))
			{
				val = 0;
			}
			if (t == typeof(bnet.Sequence<bnet.ta.NonThreadSafe, bnet.ta.ErrorPropagation>))
			{
				val = 0;
			}
			if (t == typeof(bnet.Composite<bnet.ta.NonThreadSafe>))
			{
				val = 0;
			}
			if (t == typeof(bnet._detail.implComposite<bnet.ta.NonThreadSafe>))
			{
				val = 0;
			}
			if (t == typeof(bnet._detail.Composite))
			{
				val = 0;
			}
			if (t == typeof(bnet.Job))
			{
				val = 0;
			}
			// For example, if Address is 0x1000, a cast to IJobCollection returns 0x1010.
			if (t == typeof(bnet.IJobCollection))
			{
				val = 16;
			}
			// The observable and AsyncOperation share one offset, 280. If Address is 0x1000,
			// either cast returns 0x1118.
			if (t == typeof(bnet._impl.Observable<bnet._impl.AsyncOperation, bnet.BNetError>))
			{
				val = 280;
			}
			if (t == typeof(bnet._impl.AsyncOperation))
			{
				val = 280;
			}
			// val stays null for any type outside the nine listed, and the method then returns
			// IntPtr.Zero.
			if (val != null)
			{
				return Address + val.Value;
			}
			return IntPtr.Zero;
		}
	}
}
