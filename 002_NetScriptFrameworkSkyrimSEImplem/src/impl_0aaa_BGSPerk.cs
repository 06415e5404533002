/*
 * Exposes a native perk form as BGSPerk by reading the form header, full name, description, icon
 * texture, perk data, conditions, entry array and next-perk pointer at fixed offsets from Address.
 * Name, editor id, gold value and keyword checks go through native virtual or resolved function
 * calls, and ToString joins these into a readable label. Cast supplies the component offsets the
 * property offsets build on: TESFullName at 0x20 with Text at 0x28, TESDescription at 0x30 with
 * FileOffset at 0x38, and TESTexture at 0x40 with TextureName at 0x48.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// TypeId 2730
	/// </summary>
	internal sealed class impl_0aaa_BGSPerk : VirtualObject, global::NetScriptFramework.SkyrimSE.BGSPerk
	{
		#region Properties
		/// <inheritdoc />
		global::NetScriptFramework.SkyrimSE.TESFileContainer global::NetScriptFramework.SkyrimSE.TESForm.FormSourceFiles { get { return global::NetScriptFramework.MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.TESFileContainer>(this.Address + 0x8); } }
		/// <inheritdoc />
		uint global::NetScriptFramework.SkyrimSE.TESForm.FormFlags { get { return global::NetScriptFramework.Memory.ReadUInt32(this.Address + 0x10); } }
		/// <inheritdoc />
		uint global::NetScriptFramework.SkyrimSE.TESForm.FormId { get { return global::NetScriptFramework.Memory.ReadUInt32(this.Address + 0x14); } }
		/// <inheritdoc />
		global::NetScriptFramework.SkyrimSE.TESForm.InGameFormFlags global::NetScriptFramework.SkyrimSE.TESForm.FormGameFlags { get { return (global::NetScriptFramework.SkyrimSE.TESForm.InGameFormFlags)global::NetScriptFramework.Memory.ReadUInt16(this.Address + 0x18); } }
		/// <inheritdoc />
		global::NetScriptFramework.SkyrimSE.FormTypes global::NetScriptFramework.SkyrimSE.TESForm.FormType { get { return (global::NetScriptFramework.SkyrimSE.FormTypes)global::NetScriptFramework.Memory.ReadUInt8(this.Address + 0x1A); } }
		/// <inheritdoc />
		string global::NetScriptFramework.SkyrimSE.TESForm.EditorId
		{
			get
			{
				// Virtual call 400 is made on the TESForm view and returns a native string
				// pointer. A zero pointer makes the property give null rather than reading from
				// address zero.
				var p = this.InvokeVTableThisCall<TESForm>(400);
				if (p == global::System.IntPtr.Zero)
					return null;
				return Memory.ReadString(p);
			}
		}
		/// <inheritdoc />
		int global::NetScriptFramework.SkyrimSE.TESForm.GoldValue
		{
			get
			{
				// Cast<TESForm> resolves to Address plus 0, so this exception fires only when the
				// wrapper's own address is zero.
				var thisPtr = this.Cast<global::NetScriptFramework.SkyrimSE.TESForm>();
				if (thisPtr == global::System.IntPtr.Zero) throw new global::System.NullReferenceException("this");
				// The function resolved from __VIDS.VID55288 receives the form pointer as its only
				// argument, and its return value is converted with ToInt32Safe.
				return Memory.InvokeCdecl(__VIDS.VID55288.Value, 0, 0, thisPtr).ToInt32Safe();
			}
		}
		/// <inheritdoc />
		bool global::NetScriptFramework.SkyrimSE.TESForm.Has3D { get { return this.InvokeVTableThisCall<TESForm>(312).ToBool(); } }
		/// <inheritdoc />
		public bool HasKeyword(global::NetScriptFramework.SkyrimSE.BGSKeyword keyword)
		{
			// The form is checked before the keyword, so a zero address reports
			// NullReferenceException even when keyword is also null.
			var thisPtr = this.Cast<global::NetScriptFramework.SkyrimSE.TESForm>();
			if (thisPtr == global::System.IntPtr.Zero) throw new global::System.NullReferenceException("this");
			if (keyword == null) throw new global::System.ArgumentNullException("keyword");
			// The keyword's own Cast gives its BGSKeyword pointer. A wrapper that cannot be viewed
			// that way yields zero and is rejected with InvalidCastException before any native
			// call.
			var p_keyword = ((global::NetScriptFramework.IMemoryObject)keyword).Cast<global::NetScriptFramework.SkyrimSE.BGSKeyword>();
			if (p_keyword == global::System.IntPtr.Zero) throw new global::System.InvalidCastException("keyword to BGSKeyword");
			return Memory.InvokeCdecl(__VIDS.VID55289.Value, 0, 0, thisPtr, p_keyword).ToBool();
		}
		/// <inheritdoc />
		public bool HasKeywordText(string keyword)
		{
			// A null text throws at once; otherwise each BGSKeyword that KeywordCache.Get returns
			// for the text is tested in turn.
			if (keyword == null) throw new global::System.ArgumentNullException("keyword");
			var found = false;
			// The loop stops at the first keyword this form has, and an empty cache result leaves
			// found false. For example, if Get yields [A, B] and the form has only B, A tests
			// false, B tests true and the method returns true.
			foreach (var k in KeywordCache.Get(keyword))
			{
				if (this.HasKeyword(k))
				{
					found = true;
					break;
				}
			}

			return found;
		}
		/// <inheritdoc />
		string global::NetScriptFramework.SkyrimSE.TESForm.Name
		{
			get
			{
				// A 16-byte scratch buffer is zeroed and passed to virtual call 368. The returned
				// pointer is read inside the using block, before the buffer is released.
				using (var bytes = Memory.Allocate(16))
				{
					bytes.Zero();

					var p = this.InvokeVTableThisCall<TESForm>(368, bytes.Address);
					// A zero return gives null, which ToString treats the same as an empty name.
					return (p == IntPtr.Zero) ? null : Memory.ReadString(p);
				}
			}
		}
		/// <inheritdoc />
		bool global::NetScriptFramework.SkyrimSE.TESForm.PlayerKnows { get { return this.InvokeVTableThisCall<TESForm>(184).ToBool(); } }
		/// <inheritdoc />
		global::NetScriptFramework.SkyrimSE.BSFixedString global::NetScriptFramework.SkyrimSE.TESFullName.Text { get { return global::NetScriptFramework.MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSFixedString>(this.Address + 0x28); } }
		/// <inheritdoc />
		uint global::NetScriptFramework.SkyrimSE.TESDescription.FileOffset { get { return global::NetScriptFramework.Memory.ReadUInt32(this.Address + 0x38); } }
		/// <inheritdoc />
		global::NetScriptFramework.SkyrimSE.BGSLocalizedStringDL global::NetScriptFramework.SkyrimSE.TESDescription.DescriptionText { get { return global::NetScriptFramework.MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BGSLocalizedStringDL>(this.Address + 0x3C); } }
		/// <inheritdoc />
		global::NetScriptFramework.SkyrimSE.BSFixedString global::NetScriptFramework.SkyrimSE.TESTexture.TextureName { get { return global::NetScriptFramework.MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSFixedString>(this.Address + 0x48); } }
		/// <inheritdoc />
		global::NetScriptFramework.SkyrimSE.BGSPerk.Data global::NetScriptFramework.SkyrimSE.BGSPerk.PerkData { get { return global::NetScriptFramework.MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BGSPerk.Data>(this.Address + 0x50); } }
		/// <inheritdoc />
		global::NetScriptFramework.SkyrimSE.TESCondition global::NetScriptFramework.SkyrimSE.BGSPerk.PerkConditions { get { return global::NetScriptFramework.MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.TESCondition>(this.Address + 0x58); } }
		/// <inheritdoc />
		global::NetScriptFramework.SkyrimSE.BSTArray<global::NetScriptFramework.SkyrimSE.BGSPerkEntry, BSTArrayHeapAllocator> global::NetScriptFramework.SkyrimSE.BGSPerk.PerkEntries { get { return global::NetScriptFramework.MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSTArray<global::NetScriptFramework.SkyrimSE.BGSPerkEntry, BSTArrayHeapAllocator>>(this.Address + 0x60); } }
		/// <inheritdoc />
		global::NetScriptFramework.SkyrimSE.BGSPerk global::NetScriptFramework.SkyrimSE.BGSPerk.NextPerk { get { return global::NetScriptFramework.MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BGSPerk>(global::NetScriptFramework.Memory.ReadPointer(this.Address + 0x78)); } }
		/// <inheritdoc />
		public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2730); } }
		#endregion

		#region Methods
		/// <inheritdoc />
		public override string ToString()
		{
			// Editor id "PerkA", name "Swift", FormId 0x58F7A and files [Base.esm, Patch.esp] give
			// the base text followed by "(Name: PerkA `Swift`, FormId: 00058F7A, File: `Patch.esp
			// <- Base.esm`)".
			var builder = new StringBuilder(128);
			int fields = 0;

			builder.Append(base.ToString());

			string field = null;
			var fbuilder = new StringBuilder(128);

			// Reading through a TESForm local reaches the explicit interface implementations
			// above, which are not public members of this class.
			TESForm form = this;
			string editorId = form.EditorId;
			if (!string.IsNullOrEmpty(editorId))
				fbuilder.Append(editorId);

			string name = form.Name;
			if (!string.IsNullOrEmpty(name))
			{
				// The space is added only when an editor id came first, so a name alone gives
				// "`Swift`" with no leading blank.
				if (fbuilder.Length != 0) fbuilder.Append(" ");
				fbuilder.Append("`");
				fbuilder.Append(name);
				fbuilder.Append("`");
			}

			// With neither editor id nor name, the "Name: " prefix and separator are skipped and
			// the field starts with "FormId: ".
			if (fbuilder.Length != 0)
			{
				fbuilder.Insert(0, "Name: ");
				fbuilder.Append(", ");
			}

			fbuilder.Append("FormId: ");
			// X8 gives eight uppercase hex digits with leading zeros, so 0x58F7A becomes 00058F7A.
			fbuilder.Append(form.FormId.ToString("X8"));

			var sourceFiles = form.FormSourceFiles;
			if (sourceFiles != null)
			{
				var fileArray = sourceFiles.FileArray;
				if (fileArray != null)
				{
					var fileNames = new List<string>(4);
					foreach (TESFile file in (IEnumerable<TESFile>)fileArray)
					{
						string fileName = file.Name;
						if (!string.IsNullOrEmpty(fileName))
							fileNames.Add(fileName);
					}

					// Reversing puts the last array entry first, so [Base.esm, Patch.esp] is
					// joined as "Patch.esp <- Base.esm". A single file appears with no arrow.
					if (fileNames.Count > 1) fileNames.Reverse();

					if (fileNames.Count != 0)
					{
						fbuilder.Append(", File: `");
						fbuilder.Append(string.Join(" <- ", fileNames));
						fbuilder.Append("`");
					}
				}
			}

			field = fbuilder.ToString();

			// FormId is appended unconditionally, so field is never empty and the result always
			// ends in one parenthesized group.
			if (field != null && field.Length != 0)
			{
				builder.Append(fields++ == 0 ? "(" : ", ");
				builder.Append(field);
			}

			if (fields != 0) builder.Append(")");
			return builder.ToString();
		}

		/// <inheritdoc />
		public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
		{
			// Only this perk wrapper is registered with the gatherer; none of the forms,
			// conditions or entries it references are added.
			gatherer.Add((IMemoryObject)this);
		}

		/// <inheritdoc />
		public override global::System.IntPtr Cast<T>()
		{
			global::System.Nullable<int> m = null;
			var t = typeof(T);
			if (t == typeof(global::NetScriptFramework.SkyrimSE.BGSPerk))
				m = (global::System.Nullable<int>) 0;
			if (t == typeof(global::NetScriptFramework.SkyrimSE.TESForm))
				m = (global::System.Nullable<int>) 0;
			if (t == typeof(global::NetScriptFramework.SkyrimSE.BaseFormComponent))
				m = (global::System.Nullable<int>) 0;
			if (t == typeof(global::NetScriptFramework.SkyrimSE.TESFullName))
				m = (global::System.Nullable<int>) 32;
			if (t == typeof(global::NetScriptFramework.SkyrimSE.TESDescription))
				m = (global::System.Nullable<int>) 48;
			// TESIcon and TESTexture share offset 64, so both casts return Address + 0x40.
			if (t == typeof(global::NetScriptFramework.SkyrimSE.TESIcon))
				m = (global::System.Nullable<int>) 64;
			if (t == typeof(global::NetScriptFramework.SkyrimSE.TESTexture))
				m = (global::System.Nullable<int>) 64;
			if (m.HasValue) return this.Address + m.Value;
			return global::System.IntPtr.Zero;
		}
		#endregion
	}
}
