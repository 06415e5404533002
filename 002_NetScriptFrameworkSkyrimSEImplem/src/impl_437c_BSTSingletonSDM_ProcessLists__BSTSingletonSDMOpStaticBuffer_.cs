using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Wraps the concrete singleton for process lists, which has no readable fields. TypeInfos
	/// fetches its records by id 0x437c. Cast accepts three views, the singleton itself, its base
	/// and that base's traits, and all of them start at offset 0.
	/// </summary>
	internal sealed class impl_437c_BSTSingletonSDM_ProcessLists__BSTSingletonSDMOpStaticBuffer_ : MemoryObject, BSTSingletonSDM<ProcessLists, BSTSingletonSDMOpStaticBuffer0>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)0x437c);
			}
		}

		// Methods
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			// The checks are independent ifs rather than else-ifs, so a later match overwrites an
			// earlier offset. All three offsets are 0, so each view returns Address unchanged.
			if(type == typeof(BSTSingletonSDM<ProcessLists, BSTSingletonSDMOpStaticBuffer0>)) { offset = 0; }
			if(type == typeof(BSTSingletonSDMBase<BSTSDMTraits<ProcessLists, BSTSingletonSDMOpStaticBuffer1<ProcessLists>>>)) { offset = 0; }
			if(type == typeof(BSTSDMTraits<ProcessLists, BSTSingletonSDMOpStaticBuffer1<ProcessLists>>)) { offset = 0; }
			// A requested type that matched none of the three checks leaves offset null and falls
			// through to IntPtr.Zero.
			if(offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
