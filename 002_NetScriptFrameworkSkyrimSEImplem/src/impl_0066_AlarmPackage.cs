/*
 * Reads and calls into a native package form through its address. Header and package fields are
 * plain reads at fixed offsets from Address, while EditorId, Name, Has3D and PlayerKnows call
 * vtable slots, and GoldValue and HasKeyword call native functions resolved through __VIDS.
 * HasKeywordText builds on HasKeyword, and ToString joins EditorId, Name, FormId and the source
 * file names into a label. Cast resolves all four listed types to offset zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0066_AlarmPackage : VirtualObject, AlarmPackage
	{
		/// <summary>
		/// The file container is embedded at 0x8, so FromAddress gets Address + 0x8 itself rather
		/// than a pointer read from there.
		/// </summary>
		TESFileContainer TESForm.FormSourceFiles { get { return FromAddress<TESFileContainer>(Address + 0x8); } }
		uint TESForm.FormFlags { get { return Memory.ReadUInt32(Address + 0x10, false); } }
		uint TESForm.FormId { get { return Memory.ReadUInt32(Address + 0x14, false); } }
		/// <summary>
		/// FormGameFlags is the 16-bit value at 0x18 and FormType the byte at 0x1A, each cast to
		/// its enum without a range check.
		/// </summary>
		TESForm.InGameFormFlags TESForm.FormGameFlags { get { return (TESForm.InGameFormFlags)Memory.ReadUInt16(Address + 0x18, false); } }
		FormTypes TESForm.FormType { get { return (FormTypes)Memory.ReadUInt8(Address + 0x1A, false); } }
		string TESForm.EditorId
		{
			get
			{
				// Calls vtable slot 0x190 with no arguments; a zero return becomes null instead of
				// a string read.
				IntPtr ptr = InvokeVTableThisCall<TESForm>(0x190, new InvokeArgument[] { });
				return ptr == IntPtr.Zero ? null : Memory.ReadString(ptr, false, false);
			}
		}
		int TESForm.GoldValue
		{
			get
			{
				// Throws NullReferenceException if the TESForm cast yields zero, then passes the
				// form pointer to the native function behind VID55288 and converts its return with
				// ToInt32Safe.
				IntPtr ptr = Cast<TESForm>();
				if (ptr == IntPtr.Zero)
					throw new NullReferenceException("this");
				return Memory.InvokeCdecl(__VIDS.VID55288.Value, 0, 0, ptr).ToInt32Safe();
			}
		}
		bool TESForm.Has3D { get { return InvokeVTableThisCall<TESForm>(0x138, new InvokeArgument[] { }).ToBool(); } }
		public bool HasKeyword(BGSKeyword keyword)
		{
			// Checks run in order: this, then a null keyword, then the keyword's BGSKeyword cast,
			// each with its own exception type; only then is the native check behind VID55289
			// called.
			IntPtr ptr = Cast<TESForm>();
			if (ptr == IntPtr.Zero)
				throw new NullReferenceException("this");
			if (keyword == null)
				throw new ArgumentNullException("keyword");
			IntPtr keywordPtr = keyword.Cast<BGSKeyword>();
			if (keywordPtr == IntPtr.Zero)
				throw new InvalidCastException("keyword to BGSKeyword");
			return Memory.InvokeCdecl(__VIDS.VID55289.Value, 0, 0, ptr, keywordPtr).ToBool();
		}
		public bool HasKeywordText(string keyword)
		{
			if (keyword == null)
				throw new ArgumentNullException("keyword");
			// Tests each keyword KeywordCache returns for the text and stops at the first match;
			// if it returns none, the result is false.
			foreach (var kw in KeywordCache.Get(keyword))
			{
				if (HasKeyword(kw))
					return true;
			}
			return false;
		}
		string TESForm.Name
		{
			get
			{
				// Slot 0x170 gets the address of a zeroed 16-byte scratch buffer, and the returned
				// pointer is read as a string inside the using block, before that buffer is
				// disposed.
				using (var tempStr = Memory.Allocate(0x10, 0, false))
				{
					tempStr.Zero();
					IntPtr ptr = InvokeVTableThisCall<TESForm>(0x170, new InvokeArgument[] { tempStr.Address });
					return ptr != IntPtr.Zero ? Memory.ReadString(ptr, false, false) : null;
				}
			}
		}
		bool TESForm.PlayerKnows { get { return InvokeVTableThisCall<TESForm>(0xB8, new InvokeArgument[] { }).ToBool(); } }
		/// <summary>
		/// BaseData, PackageSchedule, PackageConditions and the three event blocks are embedded at
		/// their offsets, while the other package members first read a stored pointer and wrap what
		/// it points to.
		/// </summary>
		TESPackage.Data TESPackage.BaseData { get { return FromAddress<TESPackage.Data>(Address + 0x20); } }
		TESPackageData TESPackage.PackageData { get { return FromAddress<TESPackageData>(Memory.ReadPointer(Address + 0x30, false)); } }
		PackageLocation TESPackage.PackageLocationData { get { return FromAddress<PackageLocation>(Memory.ReadPointer(Address + 0x38, false)); } }
		TESPackage.TargetData TESPackage.PackageTargetData { get { return FromAddress<TESPackage.TargetData>(Memory.ReadPointer(Address + 0x40, false)); } }
		BGSIdleCollection TESPackage.IdleCollection { get { return FromAddress<BGSIdleCollection>(Memory.ReadPointer(Address + 0x48, false)); } }
		TESPackage.ScheduleData TESPackage.PackageSchedule { get { return FromAddress<TESPackage.ScheduleData>(Address + 0x50); } }
		TESCondition TESPackage.PackageConditions { get { return FromAddress<TESCondition>(Address + 0x60); } }
		TESCombatStyle TESPackage.CombatStyle { get { return FromAddress<TESCombatStyle>(Memory.ReadPointer(Address + 0x68, false)); } }
		TESQuest TESPackage.OwnerQuest { get { return FromAddress<TESQuest>(Memory.ReadPointer(Address + 0x70, false)); } }
		/// <summary>
		/// OnBegin, OnEnd and OnChange sit 0x20 apart, at 0x78, 0x98 and 0xB8.
		/// </summary>
		TESPackage.EventActionData TESPackage.OnBegin { get { return FromAddress<TESPackage.EventActionData>(Address + 0x78); } }
		TESPackage.EventActionData TESPackage.OnEnd { get { return FromAddress<TESPackage.EventActionData>(Address + 0x98); } }
		TESPackage.EventActionData TESPackage.OnChange { get { return FromAddress<TESPackage.EventActionData>(Address + 0xB8); } }
		/// <summary>
		/// The 32-bit value is cast to the enum unchecked, so a number outside ProcedureTypes
		/// passes through as is.
		/// </summary>
		TESPackage.ProcedureTypes TESPackage.ProcedureType { get { return (TESPackage.ProcedureTypes)Memory.ReadInt32(Address + 0xD8, false); } }
		int TESPackage.RefCount { get { return Memory.ReadInt32(Address + 0xDC, false); } }
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x66); } }
		public override string ToString()
		{
			System.Text.StringBuilder output = new System.Text.StringBuilder(128);
			int collected = 0;
			output.Append(base.ToString());
			string formInfo = null;
			{
				System.Text.StringBuilder builder = new System.Text.StringBuilder(128);
				// For editor id Foo, name Bar and form id 0x12 the label becomes Name: Foo `Bar`,
				// FormId: 00000012; with neither editor id nor name, the Name part and its comma
				// are left out.
				TESForm form = this;
				string editorId = form.EditorId;
				if (!string.IsNullOrEmpty(editorId))
					builder.Append(editorId);
				string name = form.Name;
				if (!string.IsNullOrEmpty(name))
				{
					if (builder.Length > 0)
						builder.Append(" ");
					builder.Append("`");
					builder.Append(name);
					builder.Append("`");
				}
				if (builder.Length > 0)
				{
					builder.Insert(0, "Name: ");
					builder.Append(", ");
				}
				builder.Append("FormId: ");
				builder.Append(form.FormId.ToString("X8"));
				TESFileContainer sourceFiles = form.FormSourceFiles;
				TESFileArray fileArray = sourceFiles == null ? null : sourceFiles.FileArray;
				if (fileArray != null)
				{
					List<string> names = new List<string>(4);
					foreach (TESFile fileItem in fileArray)
					{
						string fileName = fileItem.Name;
						if (!string.IsNullOrEmpty(fileName))
							names.Add(fileName);
					}
					// Names are collected in array order and then reversed, so files A then B
					// print as File: `B <- A`; files with empty names are skipped.
					if (names.Count > 1)
						names.Reverse();
					if (names.Count > 0)
					{
						builder.Append(", File: `");
						builder.Append(string.Join(" <- ", names));
						builder.Append("`");
					}
				}
				formInfo = builder.ToString();
			}
			if (!string.IsNullOrEmpty(formInfo))
			{
				// The label goes in parentheses after base.ToString(), and collected picks between
				// the opening bracket and a separating comma.
				output.Append((collected++) == 0 ? "(" : ", ");
				output.Append(formInfo);
			}
			if (collected != 0)
				output.Append(")");
			return output.ToString();
		}
		public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
		{
			gatherer.Add(this);
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			// Every listed type sits at offset zero, so each cast returns Address unchanged; any
			// other type yields IntPtr.Zero.
			if (type == typeof(AlarmPackage)) { offset = 0; }
			if (type == typeof(TESPackage)) { offset = 0; }
			if (type == typeof(TESForm)) { offset = 0; }
			if (type == typeof(BaseFormComponent)) { offset = 0; }
			return offset.HasValue ? (Address + offset.Value) : IntPtr.Zero;
		}
	}
}
