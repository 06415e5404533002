using System;
using System.Collections.Generic;
using NetScriptFramework;

using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementations of bnet.Callback&lt;bnet.ArrayView&lt;uchar&gt;,bnet.SocketStatus&gt;.
	/// </summary>
	/// <seealso cref="NetScriptFramework.VirtualObject" />
	/// <seealso cref="bnet.Callback&lt;bnet.ArrayView&lt;uchar&gt;,bnet.SocketStatus&gt;" />
	internal sealed class impl_0c4a_bnet__Callback_bnet__ArrayView_uchar___bnet__SocketStatus_ : VirtualObject, bnet.Callback<bnet.ArrayView<uchar>, bnet.SocketStatus>
	{
		/// <inheritdoc />
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// The id must stay matched to this callback over a byte view and socket status.
			get
			{
				// RTTI info: class bnet::Callback<class bnet::ArrayView<unsigned char>, class bnet::SocketStatus> `RTTI Complete Object Locator'
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0C4A);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null; // in bytes
			// The callback and its BaseCallback base share offset zero, so either cast returns the
			// address unchanged.
			if (type == typeof(bnet.Callback<bnet.ArrayView<uchar>, bnet.SocketStatus>))
				offset = 0x0;
			if (type == typeof(bnet.BaseCallback))
				offset = 0x0;

			if (offset.HasValue)
				return base.Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
