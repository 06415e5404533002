using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// This type was generated through binding definitions.
	// The signature is hkArrayBase<hkaKeyFrameHierarchyUtility.WorkElem>.MustEndWithSemiColon
	internal sealed class impl_286b_hkArrayBase_hkaKeyFrameHierarchyUtility__WorkElem___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkaKeyFrameHierarchyUtility.WorkElem>.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10347);
			}
		}

		/// <summary>
		/// Matching uses type equality, so only this exact nested interface succeeds. Any other T
		/// returns IntPtr.Zero, which callers must test before use.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;

			if (type == typeof(hkArrayBase<hkaKeyFrameHierarchyUtility.WorkElem>.MustEndWithSemiColon))
			{
				// Zero offset: the result is Address itself.
				offset = 0;
			}

			if (offset.HasValue)
			{
				return Address + offset.Value;
			}
			// Signals that T is not a view of this object.
			return IntPtr.Zero;
		}
	}
}
