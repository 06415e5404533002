/*
 * Binds a native object to hkpSimpleConstraintInfo.BodyInfo, providing type info and a
 * single-interface pointer cast.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_35fc_hkpSimpleConstraintInfo__BodyInfo : MemoryObject, hkpSimpleConstraintInfo.BodyInfo
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13820u);
			}
		}

		/// <summary>
		/// Only an exact match on the nested BodyInfo type leaves Address unchanged; the outer
		/// hkpSimpleConstraintInfo or any other T gets IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			var typeID = typeof(T);
			int? adjustment = default;
			if (typeID == typeof(hkpSimpleConstraintInfo.BodyInfo))
			{
				adjustment = 0;
			}
			if (adjustment.HasValue)
				return new IntPtr((long)Address + adjustment.Value);
			return IntPtr.Zero;
		}
	}
}
