using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation for hkpCharacterProxyJobUtil::JobData::MustEndWithSemiColon.
	/// </summary>
	internal sealed class impl_3147_hkpCharacterProxyJobUtil__JobData__MustEndWithSemiColon
		: MemoryObject, hkpCharacterProxyJobUtil.JobData.MustEndWithSemiColon
	{
		/// <summary>
		/// Information about the types represented by MemoryObjects that implement this type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The nested wrapper uses its own identifier, separate from the JobData wrapper's.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12615);
			}
		}

		/// <summary>
		/// Casts this memory object to a different type. The must support the same address.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type ot = typeof(T);

			int? offset = null;
			// Exact nested type only. JobData and its base interfaces are handled by another
			// class.
			if (ot == typeof(hkpCharacterProxyJobUtil.JobData.MustEndWithSemiColon))
				offset = 0;

			if (offset != null)
				return base.Address + offset.Value;

			// Unsupported casts return zero, with no exception.
			return IntPtr.Zero;
		}
	}
}
