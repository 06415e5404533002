/*
 * Wraps a leveled spell object in game memory. Form and leveled-list fields are read at fixed
 * offsets from Address, and other behaviour is passed to game functions through vtable slots and
 * __VIDS entries. The object has two bases: form data starts at offset 0 and the leveled-list part
 * at 0x30, and Cast<T> reports these so native calls get the right pointer. The indexer,
 * GetLeveledListEntries and SetLeveledListEntries all read the entries pointer at 0x38 and the
 * byte count at 0x42, and treat each entry as 0x18 bytes. SetLeveledListEntries reads the old
 * entries before it writes the new pointer, because it releases them afterwards.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1103_TESLevSpell : VirtualObject, TESLevSpell
	{
		TESFileContainer TESForm.FormSourceFiles
		{
			get { return MemoryObject.FromAddress<TESFileContainer>(Address + 0x8); }
		}

		uint TESForm.FormFlags
		{
			get { return Memory.ReadUInt32(Address + 0x10); }
		}

		uint TESForm.FormId
		{
			get { return Memory.ReadUInt32(Address + 0x14); }
		}

		TESForm.InGameFormFlags TESForm.FormGameFlags
		{
			get { return (TESForm.InGameFormFlags)Memory.ReadUInt16(Address + 0x18); }
		}

		FormTypes TESForm.FormType
		{
			get { return (FormTypes)Memory.ReadUInt8(Address + 0x1A); }
		}

		string TESForm.EditorId
		{
			get
			{
				// Vtable slot 0x190 returns a pointer to the editor id text; a zero pointer gives
				// null instead of a read from address zero.
				IntPtr ptr = InvokeVTableThisCall<TESForm>(0x190);
				if (ptr == IntPtr.Zero)
					return null;

				return Memory.ReadString(ptr);
			}
		}

		int TESForm.GoldValue
		{
			get
			{
				// Cast<TESForm> is Address + 0 here, so this check fails only when the wrapper's
				// own address is zero. VID55288 gets the form pointer, and its result is converted
				// with ToInt32Safe.
				IntPtr self = Cast<TESForm>();
				if (self == IntPtr.Zero)
					throw new NullReferenceException("this");

				return Memory.InvokeCdecl(__VIDS.VID55288.Value, 0, 0, self).ToInt32Safe();
			}
		}

		bool TESForm.Has3D
		{
			get { return InvokeVTableThisCall<TESForm>(0x138).ToBool(); }
		}

		/// <summary>
		/// This form, the keyword argument and the keyword's cast are each checked before VID55289
		/// is called with both pointers, so the game function never gets a zero pointer; each
		/// failure throws a different exception type.
		/// </summary>
		public bool HasKeyword(BGSKeyword keyword)
		{
			IntPtr self = Cast<TESForm>();
			if (self == IntPtr.Zero)
				throw new NullReferenceException("this");
			if (keyword == null)
				throw new ArgumentNullException("keyword");
			IntPtr kwPtr = keyword.Cast<BGSKeyword>();
			if (kwPtr == IntPtr.Zero)
				throw new InvalidCastException("keyword to BGSKeyword");

			return Memory.InvokeCdecl(__VIDS.VID55289.Value, 0, 0, self, kwPtr).ToBool();
		}

		/// <summary>
		/// Checks if this form has a keyword. It checks all keyword forms by editor id.
		/// </summary>
		public bool HasKeywordText(string keyword)
		{
			if (keyword == null)
				throw new ArgumentNullException("keyword");

			// KeywordCache.Get returns a list for one editor id; the loop stops at the first
			// keyword this form has, and an empty list gives false.
			IReadOnlyList<BGSKeyword> kwdx = KeywordCache.Get(keyword);
			foreach (BGSKeyword kwd in kwdx)
			{
				if (HasKeyword(kwd))
					return true;
			}

			return false;
		}

		/// <summary>
		/// Gets the formatted name of the form.
		/// </summary>
		string TESForm.Name
		{
			get
			{
				// Vtable slot 0x170 receives the address of a zeroed 16-byte block. The returned
				// text is read inside the using block, before the allocation is disposed.
				using (MemoryAllocation memStatus = Memory.Allocate(16, 0))
				{
					memStatus.Zero();
					IntPtr ptrString = InvokeVTableThisCall<TESForm>(0x170, memStatus.Address);
					if (ptrString == IntPtr.Zero)
						return null;

					return Memory.ReadString(ptrString);
				}
			}
		}

		bool TESForm.PlayerKnows
		{
			get { return InvokeVTableThisCall<TESForm>(0xB8).ToBool(); }
		}

		TESBoundObject.Data TESBoundObject.BoundData
		{
			// Bound data is embedded at 0x20, so the wrapper is built on Address + 0x20 itself
			// instead of on a pointer read from there.
			get { return MemoryObject.FromAddress<TESBoundObject.Data>(Address + 0x20); }
		}

		/// <summary>
		/// This is offset 0x8 within the leveled-list base at 0x30. Arrays built by
		/// SetLeveledListEntries keep an 8-byte count header just before this address.
		/// </summary>
		IntPtr TESLeveledList.LeveledListEntriesArray
		{
			get { return Memory.ReadPointer(Address + 0x38); }
			set { Memory.WritePointer(Address + 0x38, value); }
		}

		byte TESLeveledList.LeveledListSkipChance
		{
			get { return Memory.ReadUInt8(Address + 0x40); }
			set { Memory.WriteUInt8(Address + 0x40, value); }
		}

		TESLeveledListFlags TESLeveledList.LeveledListFlagsValue
		{
			get { return (TESLeveledListFlags)Memory.ReadUInt8(Address + 0x41); }
			set { Memory.WriteUInt8(Address + 0x41, (byte)value); }
		}

		/// <summary>
		/// The count is a single byte, which is why SetLeveledListEntries and AddLeveledListEntry
		/// refuse more than 255 entries.
		/// </summary>
		byte TESLeveledList.LeveledListEntriesCount
		{
			get { return Memory.ReadUInt8(Address + 0x42); }
			set { Memory.WriteUInt8(Address + 0x42, value); }
		}

		TESGlobal TESLeveledList.LeveledListSkipChanceGlobal
		{
			get { return MemoryObject.FromAddress<TESGlobal>(Memory.ReadPointer(Address + 0x50)); }
			// Setting null stores a zero pointer; otherwise the global's TESGlobal cast address is
			// stored.
			set { Memory.WritePointer(Address + 0x50, value == null ? IntPtr.Zero : value.Cast<TESGlobal>()); }
		}

		/// <summary>
		/// Gets the entry at the specified index.
		/// </summary>
		public TESLeveledList.Entry this[int index]
		{
			get
			{
				TESLeveledList self = this;

				// Bounds come from the byte count, not from the array. For index 2 the entry is
				// read at array + 0x30.
				if (index < 0 || index >= self.LeveledListEntriesCount)
					throw new IndexOutOfRangeException("index");

				IntPtr array = self.LeveledListEntriesArray;
				if (array == IntPtr.Zero)
					throw new NullReferenceException("TESLeveledList.LeveledListEntriesArray");

				return MemoryObject.FromAddress<TESLeveledList.Entry>(array + (index * 0x18));
			}
		}

		/// <summary>
		/// Gets all entries from this leveled list.
		/// </summary>
		public List<TESLeveledList.Entry> GetLeveledListEntries()
		{
			TESLeveledList self = this;

			IntPtr array = self.LeveledListEntriesArray;
			if (array == IntPtr.Zero)
			{
				// A missing array with a zero count is an empty list. A missing array with a
				// nonzero count returns null, so callers can receive null here.
				if (self.LeveledListEntriesCount == 0)
					return new List<TESLeveledList.Entry>(0);
				return null;
			}

			int count = self.LeveledListEntriesCount;
			// Initial capacity is capped at 32; the list grows beyond that when the count is
			// larger.
			List<TESLeveledList.Entry> outList = new List<TESLeveledList.Entry>(Math.Min(32, count));

			for (int i = 0; i < count; i++)
			{
				// Starting at the array pointer, each wrapper is built on the next 0x18-byte slot.
				TESLeveledList.Entry obj = MemoryObject.FromAddress<TESLeveledList.Entry>(array);
				outList.Add(obj);
				array += 0x18;
			}

			return outList;
		}

		/// <summary>
		/// Sets the entries from this leveled list. May deallocate old entries.
		/// </summary>
		public void SetLeveledListEntries(IReadOnlyList<TESLeveledList.Entry> entries)
		{
			// A null list clears the array. More than 255 entries cannot be stored in the byte
			// count.
			if ((entries != null) && (entries.Count > 0xFF))
				throw new ArgumentOutOfRangeException("Unable to create leveled list array with more than 255 entries!");

			TESLeveledList self = this;

			IntPtr oldArray = self.LeveledListEntriesArray;
			// The old pointer and entry wrappers are captured before any write, because the
			// release pass at the end needs them after the fields point at the new array.
			List<TESLeveledList.Entry> old = self.GetLeveledListEntries();
			// Collects the extra-data pointers copied into the new array. Old extras found in this
			// set are not released, so a new entry that reuses an old extra keeps it.
			HashSet<IntPtr> keptExtras = new HashSet<IntPtr>();

			if (entries != null)
			{
				// create new array with extra bytes for count to work properly
				IntPtr array = Memory.InvokeCdecl(
					__VIDS.VID66859.Value, __VIDS.VID514110.Value,
					(0x18 * entries.Count) + 0x8, 0);

				// The block from VID66859 is requested as 0x18 bytes per entry plus 8, so 3
				// entries need 80 bytes. The count is written as a 64-bit value in the first 8
				// bytes, then the pointer moves past it so the stored array address points at
				// entry 0.
				Memory.WriteInt64(array, entries.Count);
				array += 0x8;

				for (int i = 0; i < entries.Count; i++)
				{
					TESLeveledList.Entry entry = MemoryObject.FromAddress<TESLeveledList.Entry>(array + (i * 0x18));
					TESLeveledList.Entry input = entries[i];

					// A null input becomes a placeholder with no form, count 1, level 1 and a zero
					// extra pointer at +0x10, which keeps indexes aligned with the input list.
					if (input == null)
					{
						entry.Form = null;
						entry.Count = 1;
						entry.Level = 1;
						Memory.WriteUInt64(entry.Address + 0x10, 0);
						continue;
					}

					// The whole 0x18-byte entry is copied, including the extra pointer at +0x10,
					// so the new entry shares the input's extra data rather than getting its own
					// copy.
					Memory.Copy(input.Address, entry.Address, 0x18);
					keptExtras.Add(Memory.ReadPointer(entry.Address + 0x10));
				}

				// Pointer and count are written only after every slot has been filled.
				self.LeveledListEntriesArray = array;
				self.LeveledListEntriesCount = (byte)entries.Count;
			}
			else
			{
				self.LeveledListEntriesArray = IntPtr.Zero;
				self.LeveledListEntriesCount = 0;
			}

			// deallocate old memory
			if (oldArray != IntPtr.Zero)
			{
				foreach (TESLeveledList.Entry o in old)
				{
					// Each old entry's extra data is freed individually before the array itself,
					// unless a new entry still uses it.
					TESLeveledList.Entry.Data oe = o.Extra;
					if (oe != null && !keptExtras.Contains(oe.Address))
					{
						Memory.InvokeCdecl(__VIDS.VID66861.Value, __VIDS.VID514110.Value,
							oe.Address, 0);
					}
				}

				// The old array is passed to VID66861 at its header, 8 bytes before the stored
				// pointer, which matches the layout this method writes.
				Memory.InvokeCdecl(__VIDS.VID66861.Value, __VIDS.VID514110.Value,
					oldArray - 0x8, 0);
			}
		}

		/// <summary>
		/// Adds an entry to the leveled list.
		/// </summary>
		public void AddLeveledListEntry(TESForm form, short count, ushort level, ExtraContainerChanges.ItemEntry extra)
		{
			// VID14577 receives the leveled-list base (Address + 0x30), not the form address. Its
			// arguments run level then count, the reverse of this method's parameters.
			IntPtr self = Cast<TESLeveledList>();
			if (self == IntPtr.Zero)
				throw new NullReferenceException("this");
			if (form == null)
				throw new ArgumentNullException("form");
			IntPtr formPtr = form.Cast<TESForm>();
			if (formPtr == IntPtr.Zero)
				throw new InvalidCastException("form to TESForm");
			// Extra data is optional; null is passed as a zero pointer.
			IntPtr extraPtr = (extra == null ? IntPtr.Zero : extra.Cast<ExtraContainerChanges.ItemEntry>());
			// 255 is the most the byte count can hold, so a full list is refused before the game
			// is called.
			if (((TESLeveledList)this).LeveledListEntriesCount == 0xFF)
				throw new ArgumentException("Unable to add more entries to leveled list. There are already 255 entries!");
			Memory.InvokeCdecl(__VIDS.VID14577.Value, self, level, count, formPtr, extraPtr);
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4355u); }
		}

		public override string ToString()
		{
			StringBuilder sb = new StringBuilder(128);
			int infoCount = 0;
			sb.Append(base.ToString());

			string infoSource = null;

			StringBuilder comboSb = new StringBuilder(128);

			// Produces text such as "Name: MyId `My Spell`, FormId: 0001A2B3" plus the files.
			// Empty name parts are left out, but the FormId is always written, so the
			// parenthesised block is always appended.
			TESForm form = (TESForm)this;

			string editorId = form.EditorId;
			if (!String.IsNullOrEmpty(editorId))
				comboSb.Append(editorId);
			string formName = form.Name;
			if (!String.IsNullOrEmpty(formName))
			{
				if (comboSb.Length != 0)
					comboSb.Append(" ");
				comboSb.Append("`");
				comboSb.Append(formName);
				comboSb.Append("`");
			}
			if (comboSb.Length != 0)
			{
				comboSb.Insert(0, "Name: ");
				comboSb.Append(", ");
			}

			comboSb.Append("FormId: ");
			comboSb.Append(form.FormId.ToString("X8"));

			TESFileContainer containerx = form.FormSourceFiles;
			if (containerx != null)
			{
				TESFileArray filesx = containerx.FileArray;
				if (filesx != null)
				{
					List<string> list = new List<string>(4);
					foreach (TESFile file in filesx)
					{
						string name = file.Name;
						if (!String.IsNullOrEmpty(name))
							list.Add(name);
					}

					// File names are collected in array order and then reversed, so the last file
					// in the array is listed first, joined by " <- ".
					if (list.Count > 1)
						list.Reverse();

					if (list.Count > 0)
					{
						comboSb.Append(", File: `");
						comboSb.Append(String.Join(" <- ", list));
						comboSb.Append("`");
					}
				}
			}

			infoSource = comboSb.ToString();
			if (!String.IsNullOrEmpty(infoSource))
			{
				sb.Append(++infoCount == 1 ? "(" : ", ");
				sb.Append(infoSource);
			}
			if (infoCount > 0)
				sb.Append(")");

			return sb.ToString();
		}

		public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
		{
			// Only this object is added to the gatherer; its entries and referenced forms are not
			// added here.
			gatherer.Add(this);
		}

		/// <summary>
		/// The form-side types share the object's address, while TESLeveledList starts 0x30 bytes
		/// in. Any other type gives IntPtr.Zero, which the methods above treat as a failed cast and
		/// throw on.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type toType = typeof(T);
			int? baseOffset = null;
			if (toType == typeof(TESLevSpell))
				baseOffset = 0;
			if (toType == typeof(TESBoundObject))
				baseOffset = 0;
			if (toType == typeof(TESObject))
				baseOffset = 0;
			if (toType == typeof(TESForm))
				baseOffset = 0;
			if (toType == typeof(BaseFormComponent))
				baseOffset = 0;
			if (toType == typeof(TESLeveledList))
				baseOffset = 0x30;
			if (baseOffset != null)
				return Address + baseOffset.Value;
			return IntPtr.Zero;
		}
	}
}
