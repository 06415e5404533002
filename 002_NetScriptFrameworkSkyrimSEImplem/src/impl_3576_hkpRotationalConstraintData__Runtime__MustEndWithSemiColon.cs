/*
 * Wraps a game memory address as hkpRotationalConstraintData.Runtime.MustEndWithSemiColon, with
 * type info looked up by a fixed id.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3576_hkpRotationalConstraintData__Runtime__MustEndWithSemiColon : MemoryObject, hkpRotationalConstraintData.Runtime.MustEndWithSemiColon
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13686u);
			}
		}
		/// <summary>
		/// Only that exact nested type matches, at offset 0, so a successful cast returns Address;
		/// the Runtime type and all others return IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			global::System.Type requested = typeof(T);
			int? offset = default(int?);
			if (requested == typeof(hkpRotationalConstraintData.Runtime.MustEndWithSemiColon))
			{
				offset = 0;
			}
			if (!offset.HasValue)
			{
				return IntPtr.Zero;
			}
			return base.Address + offset.Value;
		}
	}
}
