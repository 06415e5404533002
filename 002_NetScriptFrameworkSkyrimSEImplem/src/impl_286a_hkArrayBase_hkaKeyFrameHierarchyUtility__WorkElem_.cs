using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// This type was generated through binding definitions.
	// The signature is hkArrayBase<hkaKeyFrameHierarchyUtility.WorkElem>
	internal sealed class impl_286a_hkArrayBase_hkaKeyFrameHierarchyUtility__WorkElem_ : MemoryObject, hkArrayBase<hkaKeyFrameHierarchyUtility.WorkElem>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10346);
			}
		}

		/// <summary>
		/// Only the exact interface type is recognised. Other types leave the offset null, and the
		/// method returns a null address rather than failing.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;

			if (type == typeof(hkArrayBase<hkaKeyFrameHierarchyUtility.WorkElem>))
			{
				// The interface starts at the object base, so no adjustment applies.
				offset = 0;
			}

			if (offset.HasValue)
			{
				return Address + offset.Value;
			}
			// A null address means the cast is not supported.
			return IntPtr.Zero;
		}
	}
}
