/*
 * Wraps a native object as hkpSimpleConstraintUtilCollideParams, reporting type info and casting
 * its address to that single interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3601_hkpSimpleConstraintUtilCollideParams : MemoryObject, hkpSimpleConstraintUtilCollideParams
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13825u);
			}
		}

		/// <summary>
		/// Only T equal to hkpSimpleConstraintUtilCollideParams sets the zero adjustment and
		/// returns Address; every other T falls through to IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			var typeID = typeof(T);
			int? adjustment = default;
			if (typeID == typeof(hkpSimpleConstraintUtilCollideParams))
			{
				adjustment = 0;
			}
			if (adjustment.HasValue)
				return new IntPtr((long)Address + adjustment.Value);
			return IntPtr.Zero;
		}
	}
}
