/*
 * Exposes a native combat style form. Form header fields, five combat style data blocks and a
 * flags word are read at fixed offsets, while the editor id, name, gold value and keyword checks
 * call native code. ToString builds a readable label from those form accessors, and Cast maps the
 * combat style, form and base component views to one address.
 */
using System;
using System.Text;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_1683_TESCombatStyle : VirtualObject, TESCombatStyle
	{
		/// <summary>
		/// In the form header, source files start at 8, flags at 16 and the form id at 20. In-game
		/// flags are 16 bits at 24, and the form type is one byte at 26.
		/// </summary>
		TESFileContainer TESForm.FormSourceFiles { get { return MemoryObject.FromAddress<TESFileContainer>(Address + 8); } }
		uint TESForm.FormFlags { get { return Memory.ReadUInt32(Address + 16, false); } }
		uint TESForm.FormId { get { return Memory.ReadUInt32(Address + 20, false); } }
		TESForm.InGameFormFlags TESForm.FormGameFlags { get { return (TESForm.InGameFormFlags)(Memory.ReadUInt16(Address + 24, false)); } }
		FormTypes TESForm.FormType { get { return (FormTypes)(Memory.ReadUInt8(Address + 26, false)); } }
		string TESForm.EditorId
		{
			get
			{
				// Calls a TESForm virtual function; a zero result gives null instead of an empty
				// string.
				var tmpRet = base.InvokeVTableThisCall<TESForm>(400);
				return tmpRet != System.IntPtr.Zero ? Memory.ReadString(tmpRet, false, false) : null;
			}
		}
		int TESForm.GoldValue
		{
			get
			{
				var cobjBase = Cast<TESForm>();
				if (cobjBase == System.IntPtr.Zero) throw new System.NullReferenceException("this");

				// The form address is passed to the native function taken from __VIDS, and the
				// result is converted with ToInt32Safe.
				return Memory.InvokeCdecl(__VIDS.VID55288.Value, 0 , 0 , cobjBase).ToInt32Safe();
			}
		}
		bool TESForm.Has3D { get { return base.InvokeVTableThisCall<TESForm>(312).ToBool(); } }

		public bool HasKeyword(BGSKeyword keyword)
		{
			var cobjBase = Cast<TESForm>();
			if (cobjBase == System.IntPtr.Zero) throw new System.NullReferenceException("this");
			// The keyword is checked for null before casting. A keyword that cannot cast to
			// BGSKeyword raises InvalidCastException rather than passing zero to native code.
			if ((object)keyword == null) throw new System.ArgumentNullException(nameof(keyword));
			var a1 = keyword.Cast<BGSKeyword>();
			if (a1 == System.IntPtr.Zero) throw new System.InvalidCastException("keyword to BGSKeyword");

			return Memory.InvokeCdecl(__VIDS.VID55289.Value, 0 , 0 , cobjBase , a1).ToBool();

		}

		public bool HasKeywordText(string keyword)
		{
			if (keyword == null)
				throw new System.ArgumentNullException(nameof(keyword));
			// Every keyword that KeywordCache returns for the text is tested through HasKeyword.
			// The first match returns true, and no matches or an empty result give false.
			foreach (var key in KeywordCache.Get(keyword))
				if (HasKeyword(key))
					return true;
			return false;
		}

		/// <summary>
		///Accessor for the form's full name (if any).
		/// </summary>
		string TESForm.Name
		{
			get
			{
				using (var cobjAlloc0 = Memory.Allocate(16, 0, false))
				{
					// The 16-byte buffer is zeroed before its address is passed to the virtual
					// call, and the returned string is read while the buffer is still allocated.
					cobjAlloc0.Zero();

					var tmpRet = base.InvokeVTableThisCall<TESForm>(368, (InvokeArgument)cobjAlloc0.Address);

					return tmpRet != System.IntPtr.Zero ? Memory.ReadString(tmpRet, false, false) : null;
				}
			}
		}

		bool TESForm.PlayerKnows { get { return base.InvokeVTableThisCall<TESForm>(184).ToBool(); } }

		/// <summary>
		/// The data blocks start at offsets 32, 72, 104, 120 and 124, which puts them 40, 32, 16, 4
		/// and 32 bytes apart, and the flags word follows at 156.
		/// </summary>
		TESCombatStyle.CombatStyleGeneralData TESCombatStyle.GeneralData { get { return MemoryObject.FromAddress<TESCombatStyle.CombatStyleGeneralData>(Address + 32); } }
		TESCombatStyle.CombatStyleMeleeData TESCombatStyle.MeleeData { get { return MemoryObject.FromAddress<TESCombatStyle.CombatStyleMeleeData>(Address + 72); } }
		TESCombatStyle.CombatStyleCloseRangeData TESCombatStyle.CloseRangeData { get { return MemoryObject.FromAddress<TESCombatStyle.CombatStyleCloseRangeData>(Address + 104); } }
		TESCombatStyle.CombatStyleLongRangeData TESCombatStyle.LongRangeData { get { return MemoryObject.FromAddress<TESCombatStyle.CombatStyleLongRangeData>(Address + 120); } }
		TESCombatStyle.CombatStyleFlightData TESCombatStyle.FlightData { get { return MemoryObject.FromAddress<TESCombatStyle.CombatStyleFlightData>(Address + 124); } }
		TESCombatStyle.DataFlags TESCombatStyle.CombatStyleFlags { get { return (TESCombatStyle.DataFlags)(Memory.ReadUInt32(Address + 156, false)); } }
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5763); } }

		/// <summary>
		/// Standard debugging ToString.
		/// </summary>
		public override string ToString()
		{
			var stringBuilder = new StringBuilder(128);
			int i = 0;
			stringBuilder.Append(base.ToString());

			// For example, editor id "Foo", name "Bar", form id 0x1A and files a then b give
			// "Name: Foo `Bar`, FormId: 0000001A, File: `b <- a`", wrapped in parentheses after
			// the base text.
			string nameSegment = null;
			var nameBuilder = new System.Text.StringBuilder(128);
			TESForm cobj = this;
			string registryName = cobj.EditorId;
			if (!string.IsNullOrEmpty(registryName)) nameBuilder.Append(registryName);
			string formName = cobj.Name;
			if (!string.IsNullOrEmpty(formName))
			{
				if (nameBuilder.Length != 0)
					nameBuilder.Append(" ");
				nameBuilder.Append("`");
				nameBuilder.Append(formName);
				nameBuilder.Append("`");
			}
			if (nameBuilder.Length != 0)
			{
				nameBuilder.Insert(0, "Name: ");
				nameBuilder.Append(", ");
			}
			// The form id is appended unconditionally, so the name segment is never empty and the
			// parentheses are always added.
			nameBuilder.Append("FormId: ");
			nameBuilder.Append(cobj.FormId.ToString("X8"));
			var srcFiles = cobj.FormSourceFiles;
			if (srcFiles != null)
			{
				var list = srcFiles.FileArray;
				if (list != null)
				{
					var strlist = new List<string>(4);
					foreach (var file in list)
					{
						var filename = file.Name;
						if (!string.IsNullOrEmpty(filename)) strlist.Add(filename);
					}
					// The file list is reversed before joining, so the last named entry in
					// FileArray is printed first.
					if (strlist.Count > 1)
						strlist.Reverse();
					if (strlist.Count != 0)
					{
						nameBuilder.Append(", File: `");
						nameBuilder.Append(string.Join(" <- ", strlist));
						nameBuilder.Append("`");
					}
				}
			}
			nameSegment = nameBuilder.ToString();
			if (nameSegment != null && nameSegment.Length != 0)
			{
				int tmp_0 = i; i = tmp_0 + 1;
				stringBuilder.Append((tmp_0 == 0 ? "(" : ", "));
				stringBuilder.Append(nameSegment);
			}
			if (i != 0) stringBuilder.Append(")");

			return stringBuilder.ToString();
		}
		/// <summary>
		/// Gathers interesting crash log objects.
		/// </summary>
		/// <param name="gatherer">Crash log gatherer.</param>
		public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
		{
			gatherer.Add(this);
		}

		/// <summary>
		/// Casts this instance to desired address.
		/// </summary>
		public override System.IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			// All three types share offset 0, so the form and base component views use the same
			// address as the combat style.
			if (type == (typeof(TESCombatStyle))) offset = 0;
			if (type == (typeof(TESForm))) offset = 0;
			if (type == (typeof(BaseFormComponent))) offset = 0;
			if (offset == null) return System.IntPtr.Zero;
			return Address + offset.Value;
		}
	}
}
