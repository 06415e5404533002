/*
 * Gives managed access to a native leveled list. The list holds a pointer at offset 8 to an array
 * of 24-byte entries, single bytes at 16, 17 and 18 for skip chance, flags and entry count, and a
 * global pointer at 32. The readers wrap entries in place, while SetLeveledListEntries builds a
 * fresh native block and hands the old one back to native code. AddLeveledListEntry passes
 * insertion to a native routine. Because the count is one byte, each write path refuses to go past
 * 255 entries.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_21b1_TESLeveledList : VirtualObject, TESLeveledList, BaseFormComponent, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8625u);
			}
		}

		byte TESLeveledList.LeveledListSkipChance
		{
			get
			{
				return Memory.ReadUInt8(this.Address + 16, false);
			}
			set
			{
				Memory.WriteUInt8(this.Address + 16, value, false);
			}
		}

		public TESLeveledList.Entry this[int index]
		{
			get
			{
				TESLeveledList tesleveledList = this;
				// Bounds come from the stored count, not from the array, so index 2 with a count
				// of 2 throws.
				if (index < 0 || index >= (int)tesleveledList.LeveledListEntriesCount)
				{
					throw new IndexOutOfRangeException("index");
				}
				nint leveledListEntriesArray = tesleveledList.LeveledListEntriesArray;
				// A zero array with a nonzero count is reported as a null reference rather than
				// read from address 0.
				if (leveledListEntriesArray == 0)
				{
					throw new NullReferenceException("TESLeveledList.LeveledListEntriesArray");
				}
				// Entries are 24 bytes apart, so index 3 lands at array + 72.
				return MemoryObject.FromAddress<TESLeveledList.Entry>(leveledListEntriesArray + index * 24);
			}
		}

		nint TESLeveledList.LeveledListEntriesArray
		{
			get
			{
				return Memory.ReadPointer(this.Address + 8, false);
			}
			set
			{
				Memory.WritePointer(this.Address + 8, value, false);
			}
		}

		TESLeveledListFlags TESLeveledList.LeveledListFlagsValue
		{
			get
			{
				return (TESLeveledListFlags)Memory.ReadUInt8(this.Address + 17, false);
			}
			set
			{
				Memory.WriteUInt8(this.Address + 17, (byte)value, false);
			}
		}

		byte TESLeveledList.LeveledListEntriesCount
		{
			get
			{
				return Memory.ReadUInt8(this.Address + 18, false);
			}
			set
			{
				Memory.WriteUInt8(this.Address + 18, value, false);
			}
		}

		TESGlobal TESLeveledList.LeveledListSkipChanceGlobal
		{
			get
			{
				return MemoryObject.FromAddress<TESGlobal>(Memory.ReadPointer(this.Address + 32, false));
			}
			set
			{
				// A null global stores a zero pointer. Otherwise the value's TESGlobal view is
				// cast, so the stored address points at that part of the object.
				Memory.WritePointer(this.Address + 32, ((value != null) ? ((IMemoryObject)value).Cast<TESGlobal>() : 0), false);
			}
		}

		public List<TESLeveledList.Entry> GetLeveledListEntries()
		{
			TESLeveledList tesleveledList = this;
			nint leveledListEntriesArray = tesleveledList.LeveledListEntriesArray;
			List<TESLeveledList.Entry> result;
			// With no array, a zero count gives an empty list, while a nonzero count gives null,
			// so callers can tell the two cases apart.
			if (leveledListEntriesArray == 0)
			{
				if (tesleveledList.LeveledListEntriesCount == 0)
				{
					result = new List<TESLeveledList.Entry>(0);
				}
				else
				{
					result = null;
				}
			}
			else
			{
				int leveledListEntriesCount = (int)tesleveledList.LeveledListEntriesCount;
				// Capacity is capped at 32, and the list grows past that as needed.
				List<TESLeveledList.Entry> list = new List<TESLeveledList.Entry>(Math.Min(32, leveledListEntriesCount));
				for (int i = 0; i < leveledListEntriesCount; i++)
				{
					// Each item wraps an address inside the native array, and the cursor then
					// steps by the 24-byte stride.
					TESLeveledList.Entry item = MemoryObject.FromAddress<TESLeveledList.Entry>(leveledListEntriesArray);
					list.Add(item);
					leveledListEntriesArray += 24;
				}
				result = list;
			}
			return result;
		}

		public void SetLeveledListEntries(IReadOnlyList<TESLeveledList.Entry> entries)
		{
			// The stored count is a single byte, so more than 255 entries can't be recorded, and
			// null clears the list instead.
			if (entries != null && entries.Count > 255)
			{
				throw new ArgumentOutOfRangeException("Unable to create leveled list array with more than 255 entries!");
			}
			TESLeveledList tesleveledList = this;
			// The old array pointer and its entries are captured first, because the setters below
			// replace both and the old block is only handed back at the end.
			nint leveledListEntriesArray = tesleveledList.LeveledListEntriesArray;
			List<TESLeveledList.Entry> leveledListEntries = tesleveledList.GetLeveledListEntries();
			HashSet<nint> sharedExtras = new HashSet<nint>();
			if (entries != null)
			{
				// The block holds an 8-byte header plus the entries. For 3 entries the size is 24
				// * 3 + 8 = 80 bytes, with entries at block offsets 8, 32 and 56.
				nint num = Memory.InvokeCdecl(__VIDS.VID66859.Value, new InvokeArgument[]
				{
					__VIDS.VID514110.Value,
					24 * entries.Count + 8,
					0
				});
				// The header holds the count as a 64-bit value, and the array pointer stored in
				// the list starts just after it.
				Memory.WriteInt64(num, (long)entries.Count, false);
				num += 8;
				for (int i = 0; i < entries.Count; i++)
				{
					TESLeveledList.Entry entry = MemoryObject.FromAddress<TESLeveledList.Entry>(num + 24 * i);
					TESLeveledList.Entry entry2 = entries[i];
					if (entry2 == null)
					{
						// A null slot becomes an entry with no form, count 1 and level 1, with its
						// last 8 bytes zeroed.
						entry.Form = null;
						entry.Count = 1;
						entry.Level = 1;
						Memory.WriteUInt64(((IMemoryObject)entry).Address + 16, 0UL, false);
					}
					else
					{
						// Copying all 24 bytes carries over the source's Extra pointer, so that
						// data becomes shared, and its address is recorded so the cleanup below
						// skips it. The copy runs before the old block is handed back, so entries
						// read from this same list are still readable here.
						Memory.Copy(((IMemoryObject)entry2).Address, ((IMemoryObject)entry).Address, 24, false, false);
						if (entry.Extra != null)
						{
							sharedExtras.Add(((IMemoryObject)entry.Extra).Address);
						}
					}
				}
				tesleveledList.LeveledListEntriesArray = num;
				tesleveledList.LeveledListEntriesCount = (byte)entries.Count;
			}
			else
			{
				tesleveledList.LeveledListEntriesArray = 0;
				tesleveledList.LeveledListEntriesCount = 0;
			}
			// Only a list that had an array has anything to hand back. Each old Extra that no new
			// entry reuses goes to the native routine, and then the old block itself follows.
			if (leveledListEntriesArray != 0)
			{
				foreach (TESLeveledList.Entry entry3 in leveledListEntries)
				{
					TESLeveledList.Entry.Data extra = entry3.Extra;
					if (extra != null && !sharedExtras.Contains(((IMemoryObject)extra).Address))
					{
						Memory.InvokeCdecl(__VIDS.VID66861.Value, new InvokeArgument[]
						{
							__VIDS.VID514110.Value,
							((IMemoryObject)extra).Address,
							0
						});
					}
				}
				// The old array pointer minus 8 reaches the start of its block, which matches the
				// header layout written above.
				Memory.InvokeCdecl(__VIDS.VID66861.Value, new InvokeArgument[]
				{
					__VIDS.VID514110.Value,
					leveledListEntriesArray - 8,
					0
				});
			}
		}

		public void AddLeveledListEntry(TESForm form, short count, ushort level, ExtraContainerChanges.ItemEntry extra)
		{
			// Each argument is turned into a raw address first, and every failure throws before
			// the native call is made.
			nint listAddress = this.Cast<TESLeveledList>();
			if (listAddress == 0)
			{
				throw new NullReferenceException("this");
			}
			if (form == null)
			{
				throw new ArgumentNullException("form");
			}
			nint formAddress = ((IMemoryObject)form).Cast<TESForm>();
			if (formAddress == 0)
			{
				throw new InvalidCastException("form to TESForm");
			}
			nint extraAddress = (extra != null) ? ((IMemoryObject)extra).Cast<ExtraContainerChanges.ItemEntry>() : 0;
			// The count byte is already at its limit of 255, so another entry could not be
			// counted.
			if (((TESLeveledList)this).LeveledListEntriesCount == 255)
			{
				throw new ArgumentException("Unable to add more entries to leveled list. There are already 255 entries!");
			}
			// Arguments go to the native routine in the order list, level, count, form, extra, and
			// a null extra is passed as 0.
			Memory.InvokeCdecl(__VIDS.VID14577.Value, new InvokeArgument[]
			{
				listAddress,
				level,
				count,
				formAddress,
				extraAddress
			});
		}

		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(TESLeveledList))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BaseFormComponent))
			{
				num = new int?(0);
			}
			nint result;
			if (num != null)
			{
				result = this.Address + num.Value;
			}
			else
			{
				result = 0;
			}
			return result;
		}
	}
}
