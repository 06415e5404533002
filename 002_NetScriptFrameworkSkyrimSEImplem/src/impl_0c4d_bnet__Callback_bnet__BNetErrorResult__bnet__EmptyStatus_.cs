using System;
using System.Collections.Generic;
using NetScriptFramework;

using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementations of bnet.Callback&lt;bnet.BNetErrorResult,bnet.EmptyStatus&gt;.
	/// </summary>
	/// <seealso cref="NetScriptFramework.VirtualObject" />
	/// <seealso cref="bnet.Callback&lt;bnet.BNetErrorResult,bnet.EmptyStatus&gt;" />
	internal sealed class impl_0c4d_bnet__Callback_bnet__BNetErrorResult__bnet__EmptyStatus_ : VirtualObject, bnet.Callback<bnet.BNetErrorResult, bnet.EmptyStatus>
	{
		/// <inheritdoc />
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// The id must stay matched to this callback instantiation so its type records are
			// reported.
			get
			{
				// RTTI info: class bnet::Callback<class bnet::BNetErrorResult, class bnet::EmptyStatus> `RTTI Complete Object Locator'
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0C4D);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null; // in bytes
			// The callback and BaseCallback share the object's address; argument types are not
			// bases and give IntPtr.Zero.
			if (type == typeof(bnet.Callback<bnet.BNetErrorResult, bnet.EmptyStatus>))
				offset = 0x0;
			if (type == typeof(bnet.BaseCallback))
				offset = 0x0;

			if (offset.HasValue)
				return base.Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
