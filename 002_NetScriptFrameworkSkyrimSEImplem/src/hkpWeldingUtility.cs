/*
 * Provides four MemoryObject wrappers for layouts nested under hkpWeldingUtility: a DefaultStruct,
 * a SinCosTableEntry struct, and a union for each of the outer type and the table entry. All
 * follow one pattern. TypeInfos fetches metadata from GameInfo by a fixed id, and Cast<T> maps
 * only the wrapper's own interface to offset 0, returning IntPtr.Zero for every other requested
 * type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region For struct "hkpWeldingUtility_DefaultStruct" (374a)
	/// <summary>
	/// Casting this wrapper to hkpWeldingUtility.MustEndWithSemiColon, its sibling in the same
	/// outer type, returns IntPtr.Zero; that union has its own wrapper.
	/// </summary>
	internal sealed class impl_374a_hkpWeldingUtility__DefaultStruct :
		MemoryObject,
		hkpWeldingUtility.DefaultStruct
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14154);
			}
		}

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(hkpWeldingUtility.DefaultStruct))
				offset = 0;
			if (offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
	#endregion

	#region For union "hkpWeldingUtility_MustEndWithSemiColon" (374b)
	internal sealed class impl_374b_hkpWeldingUtility__MustEndWithSemiColon :
		MemoryObject,
		hkpWeldingUtility.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14155);
			}
		}

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(hkpWeldingUtility.MustEndWithSemiColon))
				offset = 0;
			if (offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
	#endregion

	#region For struct "hkpWeldingUtility_SinCosTableEntry" (374e)
	/// <summary>
	/// Covers a single entry at Address and has no member for stepping to neighbouring entries.
	/// </summary>
	internal sealed class impl_374e_hkpWeldingUtility__SinCosTableEntry :
		MemoryObject,
		hkpWeldingUtility.SinCosTableEntry
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14158);
			}
		}

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			// A match sets offset 0, so the entry's pointer is Address itself. Any other T,
			// including the nested union below, leaves offset null.
			if (type == typeof(hkpWeldingUtility.SinCosTableEntry))
				offset = 0;
			if (offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
	#endregion

	#region For union "hkpWeldingUtility_SinCosTableEntry_MustEndWithSemiColon" (374f)
	internal sealed class impl_374f_hkpWeldingUtility__SinCosTableEntry__MustEndWithSemiColon :
		MemoryObject,
		hkpWeldingUtility.SinCosTableEntry.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14159);
			}
		}

		/// <summary>
		/// As in the other three wrappers, a match returns Address as is; an Address of 2048 is
		/// returned as 2048.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(hkpWeldingUtility.SinCosTableEntry.MustEndWithSemiColon))
				offset = 0;
			if (offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
	#endregion
}
