/*
 * Supplies MemoryObject wrappers for seven layouts under hkpWheelConstraintData: the Atoms and
 * Runtime structs, a DefaultStruct at the outer level and one inside Atoms, and unions at the
 * outer level and inside Atoms and Runtime. Each wrapper reports metadata by passing its own fixed
 * id to GameInfo.GetTypeInstanceInfos. Cast<T> succeeds only for the exact interface, at offset 0,
 * so callers get back Address itself or IntPtr.Zero. No wrapper here recognises its enclosing or
 * nested types.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region For struct "hkpWheelConstraintData_Atoms" (3755)
	/// <summary>
	/// Although Atoms encloses its own DefaultStruct and union, a cast from this wrapper to either
	/// returns IntPtr.Zero; each is reached through its own wrapper below.
	/// </summary>
	internal sealed class impl_3755_hkpWheelConstraintData__Atoms :
		MemoryObject,
		hkpWheelConstraintData.Atoms
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14165);
			}
		}

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(hkpWheelConstraintData.Atoms))
				offset = 0;
			if (offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
	#endregion

	#region For struct "hkpWheelConstraintData_Atoms_DefaultStruct" (3757)
	/// <summary>
	/// Nested one level deeper than the outer DefaultStruct further down, and matched by its full
	/// nested type, so the two DefaultStruct interfaces never satisfy each other's test.
	/// </summary>
	internal sealed class impl_3757_hkpWheelConstraintData__Atoms__DefaultStruct :
		MemoryObject,
		hkpWheelConstraintData.Atoms.DefaultStruct
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14167);
			}
		}

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(hkpWheelConstraintData.Atoms.DefaultStruct))
				offset = 0;
			if (offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
	#endregion

	#region For union "hkpWheelConstraintData_Atoms_MustEndWithSemiColon" (3758)
	/// <summary>
	/// Its only accepted type is hkpWheelConstraintData.Atoms.MustEndWithSemiColon. The outer union
	/// with the same short name is a different type and returns IntPtr.Zero.
	/// </summary>
	internal sealed class impl_3758_hkpWheelConstraintData__Atoms__MustEndWithSemiColon :
		MemoryObject,
		hkpWheelConstraintData.Atoms.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14168);
			}
		}

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(hkpWheelConstraintData.Atoms.MustEndWithSemiColon))
				offset = 0;
			if (offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
	#endregion

	#region For struct "hkpWheelConstraintData_DefaultStruct" (3759)
	/// <summary>
	/// Belongs directly to hkpWheelConstraintData, not to Atoms, and is registered under its own
	/// id.
	/// </summary>
	internal sealed class impl_3759_hkpWheelConstraintData__DefaultStruct :
		MemoryObject,
		hkpWheelConstraintData.DefaultStruct
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14169);
			}
		}

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(hkpWheelConstraintData.DefaultStruct))
				offset = 0;
			if (offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
	#endregion

	#region For union "hkpWheelConstraintData_MustEndWithSemiColon" (375a)
	/// <summary>
	/// Matches only the outer union. The unions nested in Atoms and Runtime share its short name
	/// but fail the typeof comparison.
	/// </summary>
	internal sealed class impl_375a_hkpWheelConstraintData__MustEndWithSemiColon :
		MemoryObject,
		hkpWheelConstraintData.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14170);
			}
		}

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(hkpWheelConstraintData.MustEndWithSemiColon))
				offset = 0;
			if (offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
	#endregion

	#region For struct "hkpWheelConstraintData_Runtime" (375b)
	/// <summary>
	/// Wraps the Runtime struct at Address. Its union is a separate wrapper, and no cast between
	/// the two is offered.
	/// </summary>
	internal sealed class impl_375b_hkpWheelConstraintData__Runtime :
		MemoryObject,
		hkpWheelConstraintData.Runtime
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14171);
			}
		}

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			// On a match offset becomes 0, so for an Address of 4096 the cast returns 4096
			// unchanged.
			if (type == typeof(hkpWheelConstraintData.Runtime))
				offset = 0;
			if (offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
	#endregion

	#region For union "hkpWheelConstraintData_Runtime_MustEndWithSemiColon" (375c)
	internal sealed class impl_375c_hkpWheelConstraintData__Runtime__MustEndWithSemiColon :
		MemoryObject,
		hkpWheelConstraintData.Runtime.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14172);
			}
		}

		/// <summary>
		/// Every wrapper in this file resolves offset to 0 or null, so only the type test decides
		/// between Address and IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(hkpWheelConstraintData.Runtime.MustEndWithSemiColon))
				offset = 0;
			if (offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
	#endregion
}
