/*
 * Wraps a native file downloader object and maps each of its ten recognised interface types to an
 * address inside it. The job and composite types sit at the start, IJobCollection at 0x10, and the
 * observable and AsyncOperation views at 0x118. IDownloader sits at 0x140. Unlisted types give
 * IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementations of bnet.BaseFileDownloader.
	/// </summary>
	/// <seealso cref="NetScriptFramework.VirtualObject" />
	/// <seealso cref="bnet.BaseFileDownloader" />
	internal sealed class impl_0c42_bnet__BaseFileDownloader : VirtualObject, bnet.BaseFileDownloader
	{
		/// <inheritdoc />
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// RTTI info: class bnet::BaseFileDownloader `RTTI Complete Object Locator'
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0C42);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null; // in bytes
			if (type == typeof(bnet.BaseFileDownloader))
				offset = 0x0;
			// These types take the NonThreadSafe argument; their ThreadSafe counterparts are
			// different types and will not match.
			if (type == typeof(bnet.Parallel<bnet.ta.NonThreadSafe, bnet.ta.ErrorPropagation>))
				offset = 0x0;
			if (type == typeof(bnet.Composite<bnet.ta.NonThreadSafe>))
				offset = 0x0;
			if (type == typeof(bnet._detail.implComposite<bnet.ta.NonThreadSafe>))
				offset = 0x0;
			if (type == typeof(bnet._detail.Composite))
				offset = 0x0;
			if (type == typeof(bnet.Job))
				offset = 0x0;
			if (type == typeof(bnet.IJobCollection))
				offset = 0x10;
			// The observable and AsyncOperation share offset 0x118, so both casts return the same
			// address.
			if (type == typeof(bnet._impl.Observable<bnet._impl.AsyncOperation, bnet.BNetError>))
				offset = 0x118;
			if (type == typeof(bnet._impl.AsyncOperation))
				offset = 0x118;
			// Example: a downloader at 0x10000 cast to IDownloader returns 0x10140; cast to
			// AsyncOperation it returns 0x10118.
			if (type == typeof(bnet.IDownloader))
				offset = 0x140;

			if (offset.HasValue)
				return base.Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
