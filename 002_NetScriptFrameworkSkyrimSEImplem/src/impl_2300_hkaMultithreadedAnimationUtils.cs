/*
 * Backs hkaMultithreadedAnimationUtils with memory at Address. TypeInfos use a fixed id, and Cast
 * maps the single recognised type to a pointer.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// hkaMultithreadedAnimationUtils
	/// </summary>
	internal sealed class impl_2300_hkaMultithreadedAnimationUtils : MemoryObject, hkaMultithreadedAnimationUtils
	{
		/// <inheritdoc />
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8960); } }

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? res = null;

			if (type == typeof(hkaMultithreadedAnimationUtils))
				res = 0;

			// On a match res is 0, so the result equals Address; otherwise execution falls through
			// to IntPtr.Zero.
			if (!(res == null))
				return Address + res.Value;
			return IntPtr.Zero;
		}
	}
}
