/*
 * Wraps game memory for the key frame hierarchy utility and its nested structures: body, control,
 * key frame and output data, a work element, and the DefaultStruct and MustEndWithSemiColon types.
 * Every class follows one pattern. A fixed numeric id handed to GameInfo.GetTypeInstanceInfos
 * supplies the type records, and Cast<T> resolves only the class's own interface, at offset zero
 * from Address. None of the wrappers declares fields or refers to another, so each can be used
 * alone. Because matching is by exact Type equality, a caller holding the outer wrapper cannot
 * reach a nested structure through Cast<T>; that request yields IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;



namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region KeyFrameHierarchyUtility
	#region hkaKeyFrameHierarchyUtility
	#region OBJECT

	

	/// <summary>
	/// Outer utility wrapper. It offers no view of the nested structures declared below, and each
	/// of those needs its own wrapper.
	/// </summary>
	internal sealed class impl_22de_hkaKeyFrameHierarchyUtility : MemoryObject, hkaKeyFrameHierarchyUtility
	{
		/// <summary>
		/// The id, cast to uint, selects which registered type records this wrapper reports.
		/// Changing it changes TypeInfos but leaves Cast&lt;T&gt; as it is.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)8926);

		/// <summary>
		/// Returns a pointer for exactly one T and zero for every other type, including
		/// hkaKeyFrameHierarchyUtility.BodyData.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			if (t == typeof(hkaKeyFrameHierarchyUtility)) return Address + 0;
			return IntPtr.Zero;
		}
	}
	#endregion

	#endregion

	#region hkaKeyFrameHierarchyUtility__BodyData
	#region OBJECT

	

	/// <summary>
	/// BodyData wrapper. Its MustEndWithSemiColon companion below has a different type and id, and
	/// Cast&lt;T&gt; here does not accept it.
	/// </summary>
	internal sealed class impl_22df_hkaKeyFrameHierarchyUtility__BodyData : MemoryObject, hkaKeyFrameHierarchyUtility.BodyData
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)8927);

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			if (t == typeof(hkaKeyFrameHierarchyUtility.BodyData)) return Address + 0;
			return IntPtr.Zero;
		}
	}
	#endregion

	#endregion

	#region hkaKeyFrameHierarchyUtility__BodyData__MustEndWithSemiColon
	#region OBJECT

	

	internal sealed class impl_22e0_hkaKeyFrameHierarchyUtility__BodyData__MustEndWithSemiColon : MemoryObject, hkaKeyFrameHierarchyUtility.BodyData.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)8928);

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			if (t == typeof(hkaKeyFrameHierarchyUtility.BodyData.MustEndWithSemiColon)) return Address + 0;
			return IntPtr.Zero;
		}
	}
	#endregion

	#endregion

	#region hkaKeyFrameHierarchyUtility__ControlData
	#region OBJECT

	

	/// <summary>
	/// ControlData wrapper, paired with two nested types that each have their own class and id.
	/// </summary>
	internal sealed class impl_22e1_hkaKeyFrameHierarchyUtility__ControlData : MemoryObject, hkaKeyFrameHierarchyUtility.ControlData
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)8929);

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			if (t == typeof(hkaKeyFrameHierarchyUtility.ControlData)) return Address + 0;
			return IntPtr.Zero;
		}
	}
	#endregion

	#endregion

	#region hkaKeyFrameHierarchyUtility__ControlData__DefaultStruct
	#region OBJECT

	

	internal sealed class impl_22e2_hkaKeyFrameHierarchyUtility__ControlData__DefaultStruct : MemoryObject, hkaKeyFrameHierarchyUtility.ControlData.DefaultStruct
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)8930);

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			// For an Address of 8192,
			// Cast<hkaKeyFrameHierarchyUtility.ControlData.DefaultStruct>() returns 8192, since
			// the offset is zero.
			if (t == typeof(hkaKeyFrameHierarchyUtility.ControlData.DefaultStruct)) return Address + 0;
			return IntPtr.Zero;
		}
	}
	#endregion

	#endregion

	#region hkaKeyFrameHierarchyUtility__ControlData__MustEndWithSemiColon
	#region OBJECT

	

	internal sealed class impl_22e3_hkaKeyFrameHierarchyUtility__ControlData__MustEndWithSemiColon : MemoryObject, hkaKeyFrameHierarchyUtility.ControlData.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)8931);

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			if (t == typeof(hkaKeyFrameHierarchyUtility.ControlData.MustEndWithSemiColon)) return Address + 0;
			return IntPtr.Zero;
		}
	}
	#endregion

	#endregion

	#region hkaKeyFrameHierarchyUtility__DefaultStruct
	#region OBJECT

	

	/// <summary>
	/// DefaultStruct of the outer utility, distinct from the ControlData one above despite the
	/// shared simple name.
	/// </summary>
	internal sealed class impl_22e4_hkaKeyFrameHierarchyUtility__DefaultStruct : MemoryObject, hkaKeyFrameHierarchyUtility.DefaultStruct
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)8932);

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			if (t == typeof(hkaKeyFrameHierarchyUtility.DefaultStruct)) return Address + 0;
			return IntPtr.Zero;
		}
	}
	#endregion

	#endregion

	#region hkaKeyFrameHierarchyUtility__KeyFrameData
	#region OBJECT

	

	/// <summary>
	/// KeyFrameData wrapper. Like the others, it only reports type records and its own address.
	/// </summary>
	internal sealed class impl_22e5_hkaKeyFrameHierarchyUtility__KeyFrameData : MemoryObject, hkaKeyFrameHierarchyUtility.KeyFrameData
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)8933);

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			if (t == typeof(hkaKeyFrameHierarchyUtility.KeyFrameData)) return Address + 0;
			return IntPtr.Zero;
		}
	}
	#endregion

	#endregion

	#region hkaKeyFrameHierarchyUtility__KeyFrameData__MustEndWithSemiColon
	#region OBJECT

	

	internal sealed class impl_22e6_hkaKeyFrameHierarchyUtility__KeyFrameData__MustEndWithSemiColon : MemoryObject, hkaKeyFrameHierarchyUtility.KeyFrameData.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)8934);

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			if (t == typeof(hkaKeyFrameHierarchyUtility.KeyFrameData.MustEndWithSemiColon)) return Address + 0;
			return IntPtr.Zero;
		}
	}
	#endregion

	#endregion

	#region hkaKeyFrameHierarchyUtility__MustEndWithSemiColon
	#region OBJECT

	

	/// <summary>
	/// The outer utility's MustEndWithSemiColon type. Requesting it from the utility wrapper itself
	/// gives IntPtr.Zero.
	/// </summary>
	internal sealed class impl_22e7_hkaKeyFrameHierarchyUtility__MustEndWithSemiColon : MemoryObject, hkaKeyFrameHierarchyUtility.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)8935);

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			if (t == typeof(hkaKeyFrameHierarchyUtility.MustEndWithSemiColon)) return Address + 0;
			return IntPtr.Zero;
		}
	}
	#endregion

	#endregion

	#region hkaKeyFrameHierarchyUtility__Output
	#region OBJECT

	

	/// <summary>
	/// Output wrapper with the same single-view Cast&lt;T&gt;.
	/// hkaFootPlacementIkSolver.Output.MustEndWithSemiColon, wrapped elsewhere in this document, is
	/// a different type and is rejected here.
	/// </summary>
	internal sealed class impl_22e8_hkaKeyFrameHierarchyUtility__Output : MemoryObject, hkaKeyFrameHierarchyUtility.Output
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)8936);

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			if (t == typeof(hkaKeyFrameHierarchyUtility.Output)) return Address + 0;
			return IntPtr.Zero;
		}
	}
	#endregion

	#endregion

	#region hkaKeyFrameHierarchyUtility__Output__MustEndWithSemiColon
	#region OBJECT

	

	internal sealed class impl_22e9_hkaKeyFrameHierarchyUtility__Output__MustEndWithSemiColon : MemoryObject, hkaKeyFrameHierarchyUtility.Output.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)8937);

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			if (t == typeof(hkaKeyFrameHierarchyUtility.Output.MustEndWithSemiColon)) return Address + 0;
			return IntPtr.Zero;
		}
	}
	#endregion

	#endregion

	#region hkaKeyFrameHierarchyUtility__WorkElem
	#region OBJECT

	

	/// <summary>
	/// WorkElem wrapper, the last in this group, with a zero offset like the rest.
	/// </summary>
	internal sealed class impl_22ea_hkaKeyFrameHierarchyUtility__WorkElem : MemoryObject, hkaKeyFrameHierarchyUtility.WorkElem
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)8938);

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			if (t == typeof(hkaKeyFrameHierarchyUtility.WorkElem)) return Address + 0;
			// Callers tell an unsupported T apart by this zero result.
			return IntPtr.Zero;
		}
	}
	#endregion

	#endregion

	#endregion
}
