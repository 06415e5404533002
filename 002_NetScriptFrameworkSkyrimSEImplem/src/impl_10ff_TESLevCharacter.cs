/*
 * Exposes a leveled character record in game memory through the framework's form, bound object,
 * leveled list and model interfaces. Most properties read or write fixed offsets from the object's
 * address. Others call virtual slots or game functions on the pointer that Cast returns for the
 * matching interface. The leveled list members share one entry array of 24-byte records and a byte
 * count. The indexer, GetLeveledListEntries and SetLeveledListEntries all depend on those two
 * fields agreeing. SetLeveledListEntries replaces the whole array, and AddLeveledListEntry leaves
 * the append to a game function.
 */
using System;
using System.Collections.Generic;
using System.Text;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_10ff_TESLevCharacter : VirtualObject, TESLevCharacter
	{
		TESFileContainer TESForm.FormSourceFiles
		{
			get
			{
				return MemoryObject.FromAddress<TESFileContainer>(Address + 0x8);
			}
		}

		uint TESForm.FormFlags
		{
			get
			{
				return Memory.ReadUInt32(Address + 0x10);
			}
		}

		uint TESForm.FormId
		{
			get
			{
				return Memory.ReadUInt32(Address + 0x14);
			}
		}

		TESForm.InGameFormFlags TESForm.FormGameFlags
		{
			get
			{
				return (TESForm.InGameFormFlags)Memory.ReadUInt16(Address + 0x18);
			}
		}

		FormTypes TESForm.FormType
		{
			get
			{
				return (FormTypes)Memory.ReadUInt8(Address + 0x1A);
			}
		}

		string TESForm.EditorId
		{
			get
			{
				// Calls virtual slot 0x190 on the form pointer; a zero result means there is no
				// editor id, and null is returned instead of reading a string.
				IntPtr p = this.InvokeVTableThisCall<TESForm>(0x190);
				if (p == IntPtr.Zero)
					return null;

				return Memory.ReadString(p);
			}
		}

		Int32 TESForm.GoldValue
		{
			get
			{
				// Cast returns zero only for an interface this class does not map, so the check
				// turns a bad cast into an exception before native code gets a null pointer.
				IntPtr tt = this.Cast<TESForm>();
				if (tt == IntPtr.Zero)
					throw new NullReferenceException("this");

				return Memory.InvokeCdecl(__VIDS.VID55288.Value, 0, 0, tt).ToInt32Safe();
			}
		}

		bool TESForm.Has3D
		{
			get
			{
				return this.InvokeVTableThisCall<TESForm>(0x138).ToBool();
			}
		}

		/// <summary>
		/// Return true if this form has the specified keyword.
		/// </summary>
		/// <param name="keyword">The keyword.</param>
		/// <returns>The result.</returns>
		/// <exception cref="System.ArgumentNullException">If keyword is null.</exception>
		public bool HasKeyword(BGSKeyword keyword)
		{
			IntPtr tt = this.Cast<TESForm>();
			if (tt == IntPtr.Zero)
				throw new NullReferenceException("this");
			if (keyword == null)
				throw new ArgumentNullException("keyword");

			IntPtr kw = keyword.Cast<BGSKeyword>();
			if (kw == IntPtr.Zero)
				throw new InvalidCastException("keyword to BGSKeyword");

			return Memory.InvokeCdecl(__VIDS.VID55289.Value, 0, 0, tt, kw).ToBool();
		}

		/// <summary>
		/// Return true if this form has any of the specified keywords by text.
		/// </summary>
		/// <param name="keyword">The string keyword.</param>
		/// <returns>The result.</returns>
		/// <exception cref="System.ArgumentNullException">If keyword is null.</exception>
		public bool HasKeywordText(string keyword)
		{
			if (keyword == null)
				throw new ArgumentNullException("keyword");

			// Tries every keyword the cache returns for this text and stops at the first one the
			// form has; if the cache returns nothing, the result is false.
			foreach (BGSKeyword kw in KeywordCache.Get(keyword))
				if (HasKeyword(kw))
					return true;

			return false;
		}

		string TESForm.Name
		{
			get
			{
				// The virtual call at 0x170 is given a zeroed 16-byte buffer. The string must be
				// read inside the using block, because the buffer is released when the block ends.
				using (MemoryAllocation ma = Memory.Allocate(0x10))
				{
					ma.Zero();

					IntPtr p = this.InvokeVTableThisCall<TESForm>(0x170, ma.Address);
					return p != IntPtr.Zero ? Memory.ReadString(p) : null;
				}
			}
		}

		bool TESForm.PlayerKnows
		{
			get
			{
				return this.InvokeVTableThisCall<TESForm>(0xB8).ToBool();
			}
		}

		TESBoundObject.Data TESBoundObject.BoundData
		{
			get
			{
				return MemoryObject.FromAddress<TESBoundObject.Data>(Address + 0x20);
			}
		}

		/// <summary>
		/// These offsets are taken from the start of the whole object, not from the leveled-list
		/// subobject at 0x30 that Cast returns.
		/// </summary>
		IntPtr TESLeveledList.LeveledListEntriesArray
		{
			get
			{
				return Memory.ReadPointer(Address + 0x38);
			}
			set
			{
				Memory.WritePointer(Address + 0x38, value);
			}
		}

		byte TESLeveledList.LeveledListSkipChance
		{
			get
			{
				return Memory.ReadUInt8(Address + 0x40);
			}
			set
			{
				Memory.WriteUInt8(Address + 0x40, value);
			}
		}
		TESLeveledListFlags TESLeveledList.LeveledListFlagsValue
		{
			get
			{
				return (TESLeveledListFlags)Memory.ReadUInt8(Address + 0x41);
			}
			set
			{
				Memory.WriteUInt8(Address + 0x41, (byte)value);
			}
		}

		/// <summary>
		/// The count is a single byte, which is why the set and add methods cap the list at 255
		/// entries.
		/// </summary>
		byte TESLeveledList.LeveledListEntriesCount
		{
			get
			{
				return Memory.ReadUInt8(Address + 0x42);
			}
			set
			{
				Memory.WriteUInt8(Address + 0x42, value);
			}
		}
		TESGlobal TESLeveledList.LeveledListSkipChanceGlobal
		{
			get
			{
				return MemoryObject.FromAddress<TESGlobal>(Memory.ReadPointer(Address + 0x50));
			}
			set
			{
				// Null clears the pointer; otherwise the pointer to the global's TESGlobal part is
				// stored.
				Memory.WritePointer(Address + 0x50, value != null ? value.Cast<TESGlobal>() : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Gets the specified leveled list entry.
		/// </summary>
		/// <value>The result.</value>
		/// <exception cref="System.IndexOutOfRangeException">If index is out of bounds.</exception>
		/// <exception cref="System.NullReferenceException">If this object reference is null.</exception>
		public TESLeveledList.Entry this[int index]
		{
			get
			{
				TESLeveledList ll = this;

				// Bounds come from the stored count, not from the array itself. For example, with
				// a count of 3, index 2 maps to arr + 0x30.
				if (index < 0 || index >= ll.LeveledListEntriesCount)
					throw new IndexOutOfRangeException("index");

				IntPtr arr = ll.LeveledListEntriesArray;
				if (arr == IntPtr.Zero)
					throw new NullReferenceException("TESLeveledList.LeveledListEntriesArray");

				return MemoryObject.FromAddress<TESLeveledList.Entry>(arr + (index * 0x18));
			}
		}

		/// <summary>
		/// Gets a list of leveled list entries.
		/// </summary>
		/// <returns>The list.</returns>
		public List<TESLeveledList.Entry> GetLeveledListEntries()
		{
			TESLeveledList ll = this;

			IntPtr arr = ll.LeveledListEntriesArray;
			if (arr == IntPtr.Zero)
			{
				// A null array with a zero count is an empty list, but a null array with a nonzero
				// count is inconsistent, and null is returned to signal that.
				if (ll.LeveledListEntriesCount == 0)
					return new List<TESLeveledList.Entry>();
				return null;
			}

			int count = ll.LeveledListEntriesCount;
			// Capacity is capped at 32, so a long list grows as needed instead of reserving
			// everything up front.
			List<TESLeveledList.Entry> list = new List<TESLeveledList.Entry>(Math.Min(32, count));
			for (int i = 0; i < count; i++)
			{
				TESLeveledList.Entry ee = MemoryObject.FromAddress<TESLeveledList.Entry>(arr);

				list.Add(ee);

				// Steps one 0x18-byte record at a time, matching the stride the indexer uses.
				arr = arr + 0x18;
			}
			return list;
		}

		/// <summary>
		/// Sets or removes all leveled list entries. Pass null as argument to clear entries.
		/// </summary>
		/// <param name="entries">The list of entries.</param>
		/// <exception cref="System.ArgumentOutOfRangeException">If entries list has more than 255 elements.</exception>
		public void SetLeveledListEntries(IReadOnlyList<TESLeveledList.Entry> entries)
		{
			// Rejected before anything is touched, because the count field holds only one byte.
			if (entries != null && entries.Count > 255)
				throw new ArgumentOutOfRangeException("Unable to create leveled list array with more than 255 entries!");

			TESLeveledList ll = this;
			IntPtr oldPtr = ll.LeveledListEntriesArray;

			// The old entries are captured before the array pointer changes, so their extra data
			// can still be reached during cleanup below.
			List<TESLeveledList.Entry> oldCopyList = ll.GetLeveledListEntries();
			HashSet<IntPtr> keptExtras = new HashSet<IntPtr>();

			if (entries != null)
			{
				// Create the copy!
				IntPtr ptr = Memory.InvokeCdecl(__VIDS.VID66859.Value, __VIDS.VID514110.Value, (24 * entries.Count) + 8, 0);
				// The block holds an 8-byte count header followed by the records. For 3 entries,
				// 24*3+8 = 80 bytes: the count is at ptr, and the records start at ptr+8, ptr+32
				// and ptr+56. The stored array pointer skips the header.
				Memory.WriteInt64(ptr, entries.Count);
				ptr += 8;

				for (int i = 0; i < entries.Count; i++)
				{
					TESLeveledList.Entry entryCopyToWrite = MemoryObject.FromAddress<TESLeveledList.Entry>(ptr + (24 * i));

					TESLeveledList.Entry entryToCopy = entries[i];
					if (entryToCopy == null)
					{
						// A null input becomes a placeholder entry with no form, count 1, level 1
						// and a zeroed extra-data pointer at +0x10.
						entryCopyToWrite.Form = null;
						entryCopyToWrite.Count = 1;
						entryCopyToWrite.Level = 1;
						Memory.WriteUInt64(entryCopyToWrite.Address + 0x10, 0);
					}
					else
					{
						// Copies all 24 bytes, including the extra-data pointer. That pointer is
						// now shared with the source entry, so it is recorded to keep it from
						// being removed below.
						Memory.Copy(entryToCopy.Address, entryCopyToWrite.Address, 24);
						keptExtras.Add(Memory.ReadPointer(entryCopyToWrite.Address + 0x10));
					}
				}

				// The new pointer and count are written only after every record is filled in.
				ll.LeveledListEntriesArray = ptr;
				ll.LeveledListEntriesCount = (byte)entries.Count;
			}
			else
			{
				ll.LeveledListEntriesArray = IntPtr.Zero;
				ll.LeveledListEntriesCount = 0;
			}

			if (oldPtr != IntPtr.Zero)
			{
				foreach (TESLeveledList.Entry ee in oldCopyList)
				{
					TESLeveledList.Entry.Data em = ee.Extra;
					// Extra data that an entry of the new array still uses is kept.
					if (em == null || keptExtras.Contains(em.Address))
						continue;

					// Remove the extra entry now
					Memory.InvokeCdecl(__VIDS.VID66861.Value, __VIDS.VID514110.Value, em.Address, 0);
				}

				// The old block is released through its header start (oldPtr - 8). This happens
				// only after every old entry's extra data has been read from it.
				Memory.InvokeCdecl(__VIDS.VID66861.Value, __VIDS.VID514110.Value, oldPtr - 8, 0);
			}
		}

		/// <summary>
		/// Adds a new entry to the end of this leveled list.
		/// </summary>
		/// <param name="form">The form.</param>
		/// <param name="count">Item count.</param>
		/// <param name="level">Item level.</param>
		/// <param name="extra">Extra data, optional.</param>
		/// <exception cref="System.ArgumentException">If there are 255 elements in leveled list.</exception>
		/// <exception cref="System.ArgumentNullException">If form is null.</exception>
		/// <exception cref="System.InvalidCastException">If form can't be casted into TESForm.</exception>
		/// <exception cref="System.NullReferenceException">If 'this' is null.</exception>
		public void AddLeveledListEntry(TESForm form, short count, ushort level, ExtraContainerChanges.ItemEntry extra)
		{
			// The native append function receives the leveled-list subobject pointer (Address +
			// 0x30), not the form start.
			IntPtr tt = this.Cast<TESLeveledList>();
			if (tt == IntPtr.Zero)
				throw new NullReferenceException("this");
			if (form == null)
				throw new ArgumentNullException("form");

			IntPtr f2 = form.Cast<TESForm>();
			if (f2 == IntPtr.Zero)
				throw new InvalidCastException("form to TESForm");

			IntPtr e2 = extra != null ? extra.Cast<ExtraContainerChanges.ItemEntry>() : IntPtr.Zero;

			// Checked before the native call, because one more entry would overflow the byte
			// count.
			if (((TESLeveledList)this).LeveledListEntriesCount == 255)
				throw new ArgumentException("Unable to add more entries to leveled list. There are already 255 entries!");

			// Arguments go in this order: list, level, count, form, then the extra pointer, which
			// is zero when no extra is given.
			Memory.InvokeCdecl(__VIDS.VID14577.Value, tt, level, (short)count, f2, e2);
		}

		BSFixedString TESModel.ModelName
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(Address + 0x60);
			}
		}

		BSResource.ID TESModel.Textures
		{
			get
			{
				return MemoryObject.FromAddress<BSResource.ID>(Memory.ReadPointer(Address + 0x68));
			}
		}

		/// <summary>
		/// TESModel fields start at 0x58 within the object, which is where Cast places the TESModel
		/// interface.
		/// </summary>
		IntPtr TESModel.Addons
		{
			get
			{
				return Memory.ReadPointer(Address + 0x70);
			}
		}

		UInt16 TESModel.NumTextures
		{
			get
			{
				return Memory.ReadUInt16(Address + 0x78);
			}
		}

		UInt16 TESModel.NumAddons
		{
			get
			{
				return Memory.ReadUInt16(Address + 0x7A);
			}
		}

		IntPtr TESModelTextureSwap.AlternateTextures
		{
			get
			{
				return Memory.ReadPointer(Address + 0x80);
			}
		}

		Int32 TESModelTextureSwap.NumAlternateTextures
		{
			get
			{
				return Memory.ReadInt32(Address + 0x88);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x10FFu);
			}
		}

		public override string ToString()
		{
			StringBuilder sb = new StringBuilder(128);
			int tcount = 0;

			// The output has this shape: base text, then "(Name: eid `name`, FormId: XXXXXXXX,
			// File: `a <- b`)". For example, with editor id X, name Y and form id 0x12 it gives
			// "Name: X `Y`, FormId: 00000012".
			sb.Append(base.ToString());

			// Print extra string
			string text = null;

			{
				StringBuilder ss = new StringBuilder(128);
				TESForm form = this;

				string eid = form.EditorId;
				if (!string.IsNullOrEmpty(eid))
					ss.Append(eid);
				string name = form.Name;
				if (!string.IsNullOrEmpty(name))
				{
					if (ss.Length != 0)
						ss.Append(" ");
					ss.Append('`');
					ss.Append(name);
					ss.Append('`');
				}
				// The "Name: " prefix and its trailing separator appear only when an editor id or
				// a name was found.
				if (ss.Length != 0)
				{
					ss.Insert(0, "Name: ");
					ss.Append(", ");
				}
				// The form id is always appended, so the extra text is never empty and the
				// parentheses are always added.
				ss.Append("FormId: ");
				ss.Append(form.FormId.ToString("X8"));

				// Detect source file
				TESFileContainer files = form.FormSourceFiles;
				if (files != null)
				{
					TESFileArray files2 = files.FileArray;
					if (files2 != null)
					{
						// List file objects up to 4 items
						List<string> fileNames = new List<string>(4);
						foreach (TESFile file in files2)
						{
							string fname = file.Name;
							// Files with empty names are skipped, and the reversed list is joined
							// with " <- ".
							if (!string.IsNullOrEmpty(fname))
								fileNames.Add(fname);
						}

						// Reverse if more than 1 item so items are in correct order
						if (fileNames.Count > 1)
							fileNames.Reverse();
						if (fileNames.Count != 0)
						{
							ss.Append(", File: `");
							ss.Append(string.Join(" <- ", fileNames));
							ss.Append('`');
						}
					}
				}

				text = ss.ToString();
			}

			if (text != null && text.Length != 0)
				sb.Append(tcount++ == 0 ? "(" : ", ").Append(text);

			if (tcount != 0)
				sb.Append(")");

			return sb.ToString();
		}

		public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
		{
			gatherer.Add(this);
		}

		/// <summary>
		/// Maps each supported interface to its offset inside the object. The form-side interfaces
		/// share 0, the leveled list is at 0x30, and the model and texture-swap parts share 0x58.
		/// Any other type yields zero, which callers check.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);

			int? offset = null;

			if (tt == typeof(TESLevCharacter))
				offset = 0x0;
			if (tt == typeof(TESBoundAnimObject))
				offset = 0x0;
			if (tt == typeof(TESBoundObject))
				offset = 0x0;
			if (tt == typeof(TESObject))
				offset = 0x0;
			if (tt == typeof(TESForm))
				offset = 0x0;
			if (tt == typeof(BaseFormComponent))
				offset = 0x0;
			if (tt == typeof(TESLeveledList))
				offset = 0x30;
			if (tt == typeof(TESModelTextureSwap))
				offset = 0x58;
			if (tt == typeof(TESModel))
				offset = 0x58;

			if (offset.HasValue)
				return Address + offset.Value;
			else
				return IntPtr.Zero;
		}
	}
}
