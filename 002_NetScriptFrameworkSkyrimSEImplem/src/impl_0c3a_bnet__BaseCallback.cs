using System;
using System.Collections.Generic;
using NetScriptFramework;

using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementations of bnet.BaseCallback.
	/// </summary>
	/// <seealso cref="NetScriptFramework.VirtualObject" />
	/// <seealso cref="bnet.BaseCallback" />
	internal sealed class impl_0c3a_bnet__BaseCallback : VirtualObject, bnet.BaseCallback
	{
		/// <inheritdoc />
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// The id passed here selects this class's type records, so it must stay matched to the
			// type this wrapper stands for, or type checks would resolve to another class.
			get
			{
				// RTTI info: class bnet::BaseCallback `RTTI Complete Object Locator'
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0C3A);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null; // in bytes
			if (type == typeof(bnet.BaseCallback))
				offset = 0x0;

			// Only the exact interface below is mapped; any other requested type leaves the offset
			// null and yields IntPtr.Zero, which callers must treat as not convertible.
			if (offset.HasValue)
				return base.Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
