/*
 * Wraps the builder object with id 0x09ab nested in PathingRequestClosestGoal. TypeInfos fetches
 * its type entries, and Cast<T> recognizes only this one type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// 0x09ab: PathingRequestClosestGoal::PathBuilder
	/// <summary>
	/// Default implementation for PathingRequestClosestGoal::PathBuilder.
	/// </summary>
	internal sealed class impl_09ab_PathingRequestClosestGoal__PathBuilder : MemoryObject, PathingRequestClosestGoal.PathBuilder
	{
		/// <summary>
		/// The type information for this object.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x09abu);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);
			int? offset = null;

			// Only an exact match on this builder type returns Address. Every other T, including
			// MemoryObject, falls through to zero.
			if (tt == typeof(PathingRequestClosestGoal.PathBuilder)) { offset = 0; }

			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;

			return IntPtr.Zero;
		}
	}
}
