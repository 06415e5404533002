using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// This type was generated through binding definitions.
	// The signature is hkArrayBase<hkaKeyFrameHierarchyUtility.ControlData>
	internal sealed class impl_2868_hkArrayBase_hkaKeyFrameHierarchyUtility__ControlData_ : MemoryObject, hkArrayBase<hkaKeyFrameHierarchyUtility.ControlData>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10344);
			}
		}

		/// <summary>
		/// Only the exact interface type matches. Any other T keeps offset null and the method
		/// returns IntPtr.Zero, so callers must check the result.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;

			if (type == typeof(hkArrayBase<hkaKeyFrameHierarchyUtility.ControlData>))
			{
				// The interface begins at offset zero, so Address itself is returned.
				offset = 0;
			}

			if (offset.HasValue)
			{
				return Address + offset.Value;
			}
			// A null address marks an unsupported target type.
			return IntPtr.Zero;
		}
	}
}
