using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// This type was generated through binding definitions.
	// The signature is hkArrayBase<hkaKeyFrameHierarchyUtility.ControlData>.MustEndWithSemiColon
	internal sealed class impl_2869_hkArrayBase_hkaKeyFrameHierarchyUtility__ControlData___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkaKeyFrameHierarchyUtility.ControlData>.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10345);
			}
		}

		/// <summary>
		/// Exact type equality is required. Base or sibling interfaces are not matched and yield a
		/// null address, so callers must check for IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;

			if (type == typeof(hkArrayBase<hkaKeyFrameHierarchyUtility.ControlData>.MustEndWithSemiColon))
			{
				// Offset zero keeps the result equal to this object's Address.
				offset = 0;
			}

			if (offset.HasValue)
			{
				return Address + offset.Value;
			}
			// Reached whenever T is anything but the one recognised interface.
			return IntPtr.Zero;
		}
	}
}
