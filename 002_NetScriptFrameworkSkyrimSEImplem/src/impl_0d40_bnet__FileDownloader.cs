/*
 * Presents the object at Address as bnet.FileDownloader and turns requests for it or any of ten
 * base types into pointers. Seven of these types share the object's own address. IJobCollection,
 * the two AsyncOperation-related types and IDownloader begin at fixed byte offsets inside the
 * object. TypeInfos fetches the instance list for key 3392.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0d40_bnet__FileDownloader : VirtualObject, bnet.FileDownloader
	{
		/// <summary>
		/// Gets a read-only collection of all possible type instances.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3392U);
			}
		}

		/// <summary>
		/// Cast object to the requested generic type.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type tx = typeof(T);
			int? offset = null;

			if (tx == typeof(global::NetScriptFramework.SkyrimSE.bnet.FileDownloader))
			{
				offset = 0;
			}
			if (tx == typeof(global::NetScriptFramework.SkyrimSE.bnet.BaseFileDownloader))
			{
				offset = 0;
			}
			if (tx == typeof(global::NetScriptFramework.SkyrimSE.bnet.Parallel<global::NetScriptFramework.SkyrimSE.bnet.ta.NonThreadSafe, global::NetScriptFramework.SkyrimSE.bnet.ta.ErrorPropagation>))
			{
				offset = 0;
			}
			if (tx == typeof(global::NetScriptFramework.SkyrimSE.bnet.Composite<global::NetScriptFramework.SkyrimSE.bnet.ta.NonThreadSafe>))
			{
				offset = 0;
			}
			if (tx == typeof(global::NetScriptFramework.SkyrimSE.bnet._detail.implComposite<global::NetScriptFramework.SkyrimSE.bnet.ta.NonThreadSafe>))
			{
				offset = 0;
			}
			if (tx == typeof(global::NetScriptFramework.SkyrimSE.bnet._detail.Composite))
			{
				offset = 0;
			}
			if (tx == typeof(global::NetScriptFramework.SkyrimSE.bnet.Job))
			{
				offset = 0;
			}
			if (tx == typeof(global::NetScriptFramework.SkyrimSE.bnet.IJobCollection))
			{
				// Requests for IJobCollection get Address + 16, so an object at 0x1000 yields
				// 0x1010; returning Address unchanged would point at the wrong part of the object.
				offset = 16;
			}
			if (tx == typeof(global::NetScriptFramework.SkyrimSE.bnet._impl.Observable<global::NetScriptFramework.SkyrimSE.bnet._impl.AsyncOperation, global::NetScriptFramework.SkyrimSE.bnet.BNetError>))
			{
				// Observable and AsyncOperation both resolve to Address + 280, so both views begin
				// at the same byte.
				offset = 280;
			}
			if (tx == typeof(global::NetScriptFramework.SkyrimSE.bnet._impl.AsyncOperation))
			{
				offset = 280;
			}
			if (tx == typeof(global::NetScriptFramework.SkyrimSE.bnet.IDownloader))
			{
				// IDownloader lies furthest in, at Address + 320; for example, 0x1000 becomes
				// 0x1140.
				offset = 320;
			}

			if (offset.HasValue)
			{
				return Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}
}
