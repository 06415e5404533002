/*
 * Wraps a game-memory object at Address for the
 * hkaKeyFrameHierarchyUtility.WorkElem.MustEndWithSemiColon interface. TypeInfos reports type info
 * looked up by a fixed id, and Cast maps that one interface to a pointer.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// hkaKeyFrameHierarchyUtility::WorkElem
	/// </summary>
	internal sealed class impl_22eb_hkaKeyFrameHierarchyUtility__WorkElem__MustEndWithSemiColon : MemoryObject, hkaKeyFrameHierarchyUtility.WorkElem.MustEndWithSemiColon
	{
		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8939); } }

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			// Starts as null so that "no match" stays distinct from a real offset of zero.
			int? res = null;

			if (type == typeof(hkaKeyFrameHierarchyUtility.WorkElem.MustEndWithSemiColon))
				res = 0;

			if (!(res == null))
				return Address + res.Value;
			return IntPtr.Zero;
		}
	}
}
