using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of <see cref="hkArrayBase{T}.MustEndWithSemiColon"/> - <see cref="NetScriptFramework.IMemoryObject"/>.
	/// <para/> Do not inherit or create instances of this class directly, please use <see cref="hkArrayBase{T}.MustEndWithSemiColon"/> instead.
	/// </summary>
	internal sealed class impl_2914_hkArrayBase_hkpBvTreeAgent__hkpBvAgentEntryInfo___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpBvTreeAgent.hkpBvAgentEntryInfo>.MustEndWithSemiColon
	{
		/// <summary>
		/// Reports the metadata under id 10516, one past the plain hkpBvAgentEntryInfo array
		/// wrapper.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10516);
			}
		}

		public override nint Cast<T>()
		{
			var attr = typeof(T);
			int? offset = null;
			// Requesting hkArrayBase of hkpBvAgentEntryInfo itself does not match the nested type.
			// That request returns zero instead of Address.
			if(attr == typeof(hkArrayBase<hkpBvTreeAgent.hkpBvAgentEntryInfo>.MustEndWithSemiColon))
				offset = 0;
			if(offset.HasValue)
				return (nint)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
