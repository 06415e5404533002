/*
 * Wraps a native Sequence object at a memory address and maps requested interface types to
 * addresses within it. Five listed types resolve to the object's start and IJobCollection to 0x10
 * bytes past it. Any other type yields IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementations of bnet.Sequence&lt;bnet.ta.ThreadSafe,bnet.ta.ErrorPropagation&gt;.
	/// </summary>
	/// <seealso cref="NetScriptFramework.VirtualObject" />
	/// <seealso cref="bnet.Sequence&lt;bnet.ta.ThreadSafe,bnet.ta.ErrorPropagation&gt;" />
	internal sealed class impl_0c3c_bnet__Sequence_bnet__ta__ThreadSafe__bnet__ta__ErrorPropagation_ : VirtualObject, bnet.Sequence<bnet.ta.ThreadSafe, bnet.ta.ErrorPropagation>
	{
		/// <inheritdoc />
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// RTTI info: class bnet::Sequence<class bnet::ta::ThreadSafe, class bnet::ta::ErrorPropagation> `RTTI Complete Object Locator'
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0C3C);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			// Comparison is exact Type equality, so a Composite with the NonThreadSafe argument,
			// for instance, is not recognised here.
			Type type = typeof(T);
			int? offset = null; // in bytes
			if (type == typeof(bnet.Sequence<bnet.ta.ThreadSafe, bnet.ta.ErrorPropagation>))
				offset = 0x0;
			if (type == typeof(bnet.Composite<bnet.ta.ThreadSafe>))
				offset = 0x0;
			if (type == typeof(bnet._detail.implComposite<bnet.ta.ThreadSafe>))
				offset = 0x0;
			if (type == typeof(bnet._detail.Composite))
				offset = 0x0;
			if (type == typeof(bnet.Job))
				offset = 0x0;
			// Example: an object at 0x5000 cast to IJobCollection gives 0x5010; cast to Job it
			// gives 0x5000.
			if (type == typeof(bnet.IJobCollection))
				offset = 0x10;

			if (offset.HasValue)
				return base.Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
