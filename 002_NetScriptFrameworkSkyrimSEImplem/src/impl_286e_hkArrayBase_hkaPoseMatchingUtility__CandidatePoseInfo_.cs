using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// This type was generated through binding definitions.
	// The signature is hkArrayBase<hkaPoseMatchingUtility.CandidatePoseInfo>
	internal sealed class impl_286e_hkArrayBase_hkaPoseMatchingUtility__CandidatePoseInfo_ : MemoryObject, hkArrayBase<hkaPoseMatchingUtility.CandidatePoseInfo>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10350);
			}
		}

		/// <summary>
		/// Only this exact interface type is accepted. Other types keep offset null, and the method
		/// returns a null address rather than throwing.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;

			if (type == typeof(hkArrayBase<hkaPoseMatchingUtility.CandidatePoseInfo>))
			{
				// Zero offset: the result equals this object's Address.
				offset = 0;
			}

			if (offset.HasValue)
			{
				return Address + offset.Value;
			}
			// A null address means the cast does not apply.
			return IntPtr.Zero;
		}
	}
}
