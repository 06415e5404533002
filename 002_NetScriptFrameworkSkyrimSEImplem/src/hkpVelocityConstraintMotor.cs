/*
 * Gives hkpVelocityConstraintMotor's DefaultStruct and its union managed wrappers over raw memory.
 * TypeInfos looks up metadata by a fixed id, and Cast<T> returns Address for the wrapper's own
 * interface and IntPtr.Zero for any other type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region For struct "hkpVelocityConstraintMotor_DefaultStruct" (3753)
	internal sealed class impl_3753_hkpVelocityConstraintMotor__DefaultStruct :
		MemoryObject,
		hkpVelocityConstraintMotor.DefaultStruct
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14163);
			}
		}

		/// <summary>
		/// Only one type is tested, so offset ends as 0 on a match or null otherwise; no case
		/// produces a non-zero shift.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(hkpVelocityConstraintMotor.DefaultStruct))
				offset = 0;
			if (offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
	#endregion

	#region For union "hkpVelocityConstraintMotor_MustEndWithSemiColon" (3754)
	/// <summary>
	/// Mirrors the struct wrapper above with its own id, and neither wrapper accepts the other's
	/// interface.
	/// </summary>
	internal sealed class impl_3754_hkpVelocityConstraintMotor__MustEndWithSemiColon :
		MemoryObject,
		hkpVelocityConstraintMotor.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14164);
			}
		}

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(hkpVelocityConstraintMotor.MustEndWithSemiColon))
				offset = 0;
			if (offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
	#endregion
}
