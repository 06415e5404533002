using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Wrapper for the nested grouping under the event log. It accepts only its own type at offset
	/// zero and is not castable to the event log type itself.
	/// </summary>
	internal sealed class impl_0d3c_bnet__EventLog__anonymous_namespace : MemoryObject, bnet.EventLog.anonymous_namespace
	{
		/// <summary>
		/// Gets a read-only collection of all possible type instances.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3388U);
			}
		}

		/// <summary>
		/// Cast object to the requested generic type.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type tx = typeof(T);
			int? offset = null;

			if (tx == typeof(global::NetScriptFramework.SkyrimSE.bnet.EventLog.anonymous_namespace))
			{
				offset = 0;
			}

			if (offset.HasValue)
			{
				return Address + offset.Value;
			}

			// Types that are not listed give a zero pointer.
			return IntPtr.Zero;
		}
	}
}
