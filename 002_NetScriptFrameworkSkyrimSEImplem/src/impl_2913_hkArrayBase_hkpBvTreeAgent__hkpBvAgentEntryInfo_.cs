using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of <see cref="hkArrayBase{T}"/> - <see cref="NetScriptFramework.IMemoryObject"/>.
	/// <para/> Do not inherit or create instances of this class directly, please use <see cref="hkArrayBase{T}"/> instead.
	/// </summary>
	internal sealed class impl_2913_hkArrayBase_hkpBvTreeAgent__hkpBvAgentEntryInfo_ : MemoryObject, hkArrayBase<hkpBvTreeAgent.hkpBvAgentEntryInfo>
	{
		/// <summary>
		/// Reports the metadata registered under id 10515 on every read.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10515);
			}
		}

		public override nint Cast<T>()
		{
			var attr = typeof(T);
			int? offset = null;
			// A match adds offset zero, so the returned pointer equals Address. A mismatch returns
			// IntPtr.Zero rather than throwing.
			if(attr == typeof(hkArrayBase<hkpBvTreeAgent.hkpBvAgentEntryInfo>))
				offset = 0;
			if(offset.HasValue)
				return (nint)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
