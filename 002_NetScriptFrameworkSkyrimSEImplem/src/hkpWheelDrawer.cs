/*
 * Wraps hkpWheelDrawer and its union on MemoryObject bases. The drawer accepts a cast to itself or
 * to hkpConstraintDrawer, both at offset 0, while the union accepts only its own interface.
 * TypeInfos fetches metadata from GameInfo by a fixed id.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region For class "hkpWheelDrawer" (375d)
	/// <summary>
	/// Uses MemoryObject, not VirtualObject like the viewer classes, though it still answers casts
	/// to a second interface.
	/// </summary>
	internal sealed class impl_375d_hkpWheelDrawer :
		MemoryObject,
		hkpWheelDrawer
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14173);
			}
		}

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(hkpWheelDrawer))
				offset = 0;
			if (type == typeof(hkpConstraintDrawer))
				offset = 0;
			// A cast to hkpConstraintDrawer therefore returns the same pointer as a cast to
			// hkpWheelDrawer.
			if (offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
	#endregion

	#region For union "hkpWheelDrawer_MustEndWithSemiColon" (375e)
	internal sealed class impl_375e_hkpWheelDrawer__MustEndWithSemiColon :
		MemoryObject,
		hkpWheelDrawer.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14174);
			}
		}

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(hkpWheelDrawer.MustEndWithSemiColon))
				offset = 0;
			if (offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
	#endregion
}
