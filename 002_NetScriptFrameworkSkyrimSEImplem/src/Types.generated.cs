#pragma warning disable CS0108
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;
	using System.Text;
	// using static NetScriptFramework.Runtime_Internal;
	internal sealed class impl_1101_TESLevItem : NetScriptFramework.VirtualObject, TESLevItem
	{
		#region TESFormBase
		TESFileContainer TESForm.FormSourceFiles
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<TESFileContainer>(Address + 8);
			}
		}
		uint TESForm.FormFlags
		{
			get
			{
				return NetScriptFramework.Memory.ReadUInt32(Address + 16);
			}
		}
		uint TESForm.FormId
		{
			get
			{
				return NetScriptFramework.Memory.ReadUInt32(Address + 20);
			}
		}
		TESForm.InGameFormFlags TESForm.FormGameFlags
		{
			get
			{
				return (TESForm.InGameFormFlags)NetScriptFramework.Memory.ReadUInt16(Address + 24);
			}
		}
		FormTypes TESForm.FormType
		{
			get
			{
				return (FormTypes)NetScriptFramework.Memory.ReadUInt8(Address + 26);
			}
		}
		#endregion
		#region TESForm
		string TESForm.EditorId
		{
			get
			{
				var __ptr = this.InvokeVTableThisCall<TESForm>(400);
				if(__ptr == System.IntPtr.Zero)
				{
					return null;
				}
				return NetScriptFramework.Memory.ReadString(__ptr);
			}
		}
		int TESForm.GoldValue
		{
			get
			{
				var __this = IntPtr.Zero;
				__this = this.Cast<TESForm>();
				if (__this == IntPtr.Zero)
				{
					throw new NullReferenceException("this");
				}
				// The native getter's result is converted to int through ToInt32Safe.
				return Memory.InvokeCdecl(__VIDS.VID55288.Value, 0, 0, __this).ToInt32Safe();
			}
		}
		bool TESForm.Has3D
		{
			get
			{
				return this.InvokeVTableThisCall<TESForm>(312).ToBool();
			}
		}
		/// <summary>
		/// <para>Returns true if the form has the specified keyword.</para>
		/// </summary>
		/// <param name="keyword">The keyword object to check for.</param>
		/// <returns>True if the form has the keyword, false if not.</returns>
		public bool HasKeyword(BGSKeyword keyword)
		{
			var __this = IntPtr.Zero;
			__this = this.Cast<TESForm>();
			if (__this == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}
			else if (keyword == null)
			{
				throw new ArgumentNullException("keyword");
			}
			var __arg0 = ((IMemoryObject)keyword).Cast<BGSKeyword>();
			if (__arg0 == IntPtr.Zero)
			{
				throw new InvalidCastException("keyword to BGSKeyword");
			}
			return Memory.InvokeCdecl(__VIDS.VID55289.Value, 0, 0, __this, __arg0).ToBool();
		}
		/// <summary>
		/// <para>Returns true if the object has a keyword by a provided text label.</para>
		/// </summary>
		/// <param name="keyword">The keyword as a string.</param>
		/// <returns>True if the form has the keyword, false if not.</returns>
		public bool HasKeywordText(string keyword)
		{
			if (keyword == null)
			{
				throw new ArgumentNullException("keyword");
			}
			// Every keyword the cache maps to this text is tried, and the method returns as soon
			// as one matches. When none match, or the cache gives nothing, the result is false.
			foreach (var kw in KeywordCache.Get(keyword))
			{
				if (this.HasKeyword(kw))
				{
					return true;
				}
			}
			return false;
		}
		string TESForm.Name
		{
			get
			{
				// The virtual call is given a zeroed 16-byte buffer to fill, and the returned
				// pointer is read before the buffer is freed when the using block ends.
				using (var __allocator = Memory.Allocate(16))
				{
					__allocator.Zero();
					var __ptr = this.InvokeVTableThisCall<TESForm>(368, __allocator.Address);
					return __ptr != System.IntPtr.Zero ? NetScriptFramework.Memory.ReadString(__ptr) : null;
				}
			}
		}
		bool TESForm.PlayerKnows
		{
			get
			{
				return this.InvokeVTableThisCall<TESForm>(184).ToBool();
			}
		}
		#endregion
		#region TESBoundObject
		TESBoundObject.Data TESBoundObject.BoundData
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<TESBoundObject.Data>(Address + 32);
			}
		}
		#endregion
		#region TESLeveledList
		IntPtr TESLeveledList.LeveledListEntriesArray
		{
			get
			{
				return NetScriptFramework.Memory.ReadPointer(Address + 56);
			}
			set
			{
				NetScriptFramework.Memory.WritePointer(Address + 56, value);
			}
		}
		byte TESLeveledList.LeveledListSkipChance
		{
			get
			{
				return NetScriptFramework.Memory.ReadUInt8(Address + 64);
			}
			set
			{
				NetScriptFramework.Memory.WriteUInt8(Address + 64, value);
			}
		}
		NetScriptFramework.SkyrimSE.TESLeveledListFlags TESLeveledList.LeveledListFlagsValue
		{
			get
			{
				return (NetScriptFramework.SkyrimSE.TESLeveledListFlags)NetScriptFramework.Memory.ReadUInt8(Address + 65);
			}
			set
			{
				NetScriptFramework.Memory.WriteUInt8(Address + 65, (byte)value);
			}
		}
		byte TESLeveledList.LeveledListEntriesCount
		{
			get
			{
				return NetScriptFramework.Memory.ReadUInt8(Address + 66);
			}
			set
			{
				NetScriptFramework.Memory.WriteUInt8(Address + 66, value);
			}
		}
		TESGlobal TESLeveledList.LeveledListSkipChanceGlobal
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<TESGlobal>(NetScriptFramework.Memory.ReadPointer(Address + 80));
			}
			set
			{
				NetScriptFramework.Memory.WritePointer(Address + 80, value != null ? ((IMemoryObject)value).Cast<TESGlobal>() : IntPtr.Zero);
			}
		}
		/// <summary>
		/// Get leveled list entry at specified index.
		/// </summary>
		/// <param name="index">Index between 0 and get LeveledListEntriesCount - 1.</param>
		public TESLeveledList.Entry this[int index]
		{
			get
			{
				var leveledList = (TESLeveledList)this;
				// Check index bounds.
				if (index < 0 || index >= leveledList.LeveledListEntriesCount)
				{
					throw new IndexOutOfRangeException("index");
				}
				// Get array base address.
				var array = leveledList.LeveledListEntriesArray;
				if (array == IntPtr.Zero)
				{
					throw new NullReferenceException("TESLeveledList.LeveledListEntriesArray");
				}
				// Return array entry value.
				return NetScriptFramework.MemoryObject.FromAddress<TESLeveledList.Entry>(array + (index * 24));
			}
		}
		/// <summary>
		/// <para>Copies leveled list entries to a new list.</para>
		/// <para>Changing individual entries will not change the leveled list entries at all. Instead, please use the <see cref="SetLeveledListEntries" /> method.</para>
		/// </summary>
		public List<TESLeveledList.Entry> GetLeveledListEntries()
		{
			var leveledList = (TESLeveledList)this;
			var array = leveledList.LeveledListEntriesArray;
			// A null array with a nonzero count is inconsistent, so null is returned rather than
			// an empty list, and callers have to handle that case.
			if (array == IntPtr.Zero)
			{
				// Make sure that entry count truly is zero.
				if (leveledList.LeveledListEntriesCount == 0)
				{
					return new List<TESLeveledList.Entry>(0);
				}
				return null;
			}
			int count = leveledList.LeveledListEntriesCount;
			// The starting capacity is capped at 32, so a list of up to 255 entries only grows
			// when it holds more than 32.
			var list = new List<TESLeveledList.Entry>(Math.Min(32, count));
			int i;
			for(i = 0; i < count; i++)
			{
				var entry = NetScriptFramework.MemoryObject.FromAddress<TESLeveledList.Entry>(array);
				list.Add(entry);
				array += 24;
			}
			return list;
		}
		/// <summary>
		/// <para>Replaces all leveled list entries to these ones.</para>
		/// </summary>
		/// <param name="entries">The leveled list entries collection. Set this to null, if you want to clear the leveled list array.</param>
		public void SetLeveledListEntries(IReadOnlyList<TESLeveledList.Entry> entries)
		{
			// The entry count is stored in a single byte, so more than 255 entries cannot be
			// represented.
			if (entries != null && entries.Count > byte.MaxValue)
			{
				throw new ArgumentOutOfRangeException("Unable to create leveled list array with more than 255 entries!");
			}
			var leveledList = (TESLeveledList)this;
			var oldArray = leveledList.LeveledListEntriesArray;
			// The old entries are read before the new array is installed, because once the pointer
			// and count are overwritten they can no longer be found to free their extra data.
			var copyOldEntries = leveledList.GetLeveledListEntries();
			var keptExtras = new HashSet<IntPtr>();
			if (entries != null)
			{
				// The game allocator is asked for 24 bytes per entry plus an 8-byte header; the
				// header holds the entry count and the stored array pointer skips past it. For 3
				// entries that is 80 bytes, with the pointer set 8 bytes in.
				var newArray = Memory.InvokeCdecl(__VIDS.VID66859.Value, __VIDS.VID514110.Value, 24 * entries.Count + 8, 0);
				Memory.WriteInt64(newArray, entries.Count);
				newArray += 8;
				int i;
				for(i = 0; i < entries.Count; i++)
				{
					var entry = NetScriptFramework.MemoryObject.FromAddress<TESLeveledList.Entry>(newArray + (i * 24));
					var copyEntry = entries[i];
					// Create a blank entry if entry is null.
					if (copyEntry == null)
					{
						entry.Form = null;
						entry.Count = 1;
						entry.Level = 1;
						NetScriptFramework.Memory.WriteUInt64(entry.Address + 16, 0);
						continue;
					}
					// Copy entry bytes over.
					NetScriptFramework.Memory.Copy(copyEntry.Address, entry.Address, 24);
					keptExtras.Add(NetScriptFramework.Memory.ReadPointer(entry.Address + 16));
				}
				leveledList.LeveledListEntriesArray = newArray;
				leveledList.LeveledListEntriesCount = (byte)entries.Count;
			}
			else
			{
				leveledList.LeveledListEntriesArray = IntPtr.Zero;
				leveledList.LeveledListEntriesCount = 0;
			}
			if (oldArray != IntPtr.Zero)
			{
				// These entries still point into the old array, which is freed only after this
				// loop, so their Extra pointers stay readable here.
				foreach (var entry in copyOldEntries)
				{
					var extra = entry.Extra;
					if (extra != null && !keptExtras.Contains(NetScriptFramework.Memory.ReadPointer(entry.Address + 16)))
					{
						Memory.InvokeCdecl(__VIDS.VID66861.Value, __VIDS.VID514110.Value, extra.Address, 0);
					}
				}
				// The pointer kept in the leveled list sits 8 bytes past the start of the block,
				// so the block is freed from oldArray - 8, where the count header begins.
				Memory.InvokeCdecl(__VIDS.VID66861.Value, __VIDS.VID514110.Value, oldArray - 8, 0);
			}
		}
		/// <summary>
		/// <para>Adds a level list entry at end of the array.</para>
		/// </summary>
		/// <param name="form">The TESForm object.</param>
		/// <param name="count">The quantity count of the form. If negative, instead will detract from required item count.</param>
		/// <param name="level">The minimum level required for this entry to be included.</param>
		/// <param name="extra">Containing container changes extra data. If you are unsure what this means, leave as null.</param>
		/// <remarks>This function will fail if the level list is already has 255 entries (maximum allowed number).</remarks>
		public void AddLeveledListEntry(TESForm form, short count, ushort level, ExtraContainerChanges.ItemEntry extra)
		{
			var __this = IntPtr.Zero;
			__this = this.Cast<TESLeveledList>();
			if (__this == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}
			else if (form == null)
			{
				throw new ArgumentNullException("form");
			}
			var __arg0 = ((IMemoryObject)form).Cast<TESForm>();
			if (__arg0 == IntPtr.Zero)
			{
				throw new InvalidCastException("form to TESForm");
			}
			// A null extra is passed to the native call as a zero pointer.
			var __arg1 = extra != null ? ((IMemoryObject)extra).Cast<ExtraContainerChanges.ItemEntry>() : IntPtr.Zero;
			// The count byte cannot go past 255, so adding to a full list is refused before the
			// native add is called.
			if(((TESLeveledList)this).LeveledListEntriesCount == byte.MaxValue)
			{
				throw new ArgumentException("Unable to add more entries to leveled list. There are already 255 entries!");
			}
			// The native function takes level before count, which is the reverse of this method's
			// parameter order.
			Memory.InvokeCdecl(__VIDS.VID14577.Value, __this, level, count, __arg0, __arg1);
		}
		#endregion
		#region MemoryObject

		/// <summary>
		/// <para>Type info attributes</para>
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1101);
			}
		}

		/// <summary>
		/// <para>Returns formatted details about this instance.</para>
		/// </summary>
		/// <returns>String describing this object in readable terms.</returns>
		public override string ToString()
		{
			var sb = new StringBuilder(128);
			var pc = 0; // parameter output count
			sb.Append(base.ToString());
			string text = null;
			var textSb = new StringBuilder(128);
			var o = (TESForm)this;
			var editorId = o.EditorId;
			if (!string.IsNullOrEmpty(editorId))
			{
				textSb.Append(editorId);
			}
			var name  = o.Name;
			if (!string.IsNullOrEmpty(name))
			{
				if (textSb.Length > 0) textSb.Append(" ");
				textSb.Append("`");
				textSb.Append(name);
				textSb.Append("`");
			}
			// The "Name: " label is only added when an editor ID or a display name exists; the
			// FormId is always written.
			if (textSb.Length > 0)
			{
				textSb.Insert(0, "Name: ");
				textSb.Append(", ");
			}
			textSb.Append("FormId: ");
			textSb.Append(o.FormId.ToString("X8"));
			var fileContainer = o.FormSourceFiles;
			if (fileContainer != null)
			{
				var fileArray = fileContainer.FileArray;
				if (fileArray != null)
				{
					var fileNames = new List<string>(4);
					foreach (var tesFile in fileArray)
					{
						var fileName = tesFile.Name;
						if (!string.IsNullOrEmpty(fileName))
						{
							fileNames.Add(fileName);
						}
					}
					// The names are listed in reverse of their stored order, each joined by " <-
					// ".
					if (fileNames.Count > 1)
					{
						fileNames.Reverse();
					}
					if (fileNames.Count > 0)
					{
						textSb.Append(", File: `");
						textSb.Append(string.Join(" <- ", fileNames));
						textSb.Append("`");
					}
				}
			}
			text = textSb.ToString();
			if (!string.IsNullOrEmpty(text))
			{
				sb.Append(++pc == 1 ? "(" : ", ");
				sb.Append(text);
			}
			if (pc > 0) sb.Append(")");
			return sb.ToString();
		}

		/// <summary>
		/// <para>Gathers all interesting memory object instances to report after a crash has occured.</para>
		/// </summary>
		/// <param name="gatherer">The crash log gathering collection.</param>
		public override void GatherObjectsForCrashLog(NetScriptFramework.InterestingCrashLogObjects gatherer)
		{
			gatherer.Add(this);
		}

		/// <summary>
		/// <para>Casts current instance to a base type of the virtual type.</para>
		/// <para>Works only with base classes of the virtual object (so types which this object inherits).</para>
		/// </summary>
		/// <typeparam name="T">The type to convert this instance to.</typeparam>
		/// <returns>The new address within the same virtual instance, at which the memory object is.</returns>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			if (t == typeof(TESLevItem))
			{
				return Address + 0;
			}
			if (t == typeof(TESBoundObject))
			{
				return Address + 0;
			}
			if (t == typeof(TESObject))
			{
				return Address + 0;
			}
			if (t == typeof(TESForm))
			{
				return Address + 0;
			}
			if (t == typeof(BaseFormComponent))
			{
				return Address + 0;
			}
			// The leveled list part sits 48 bytes into this object, so every TESLeveledList
			// property offset is counted from Address + 48 after a cast.
			if (t == typeof(TESLeveledList))
			{
				return Address + 48;
			}
			// A zero pointer means T is not a base of this object; callers in this class treat
			// zero as a failed cast and throw.
			return System.IntPtr.Zero;
		}
		#endregion
	}
}
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	using System.Collections.Generic;
	using System.Text;
	// using static NetScriptFramework.Runtime_Internal;
	internal sealed class impl_1102_BSScript__NativeFunction0_TESLevItem__void_ : NetScriptFramework.VirtualObject, BSScript.NativeFunction0<TESLevItem, NetScriptFramework.VoidGenericArgument>
	{
		#region IFunction
		string BSScript.IFunction.SourceFileName
		{
			get
			{
				var val = NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(128));
				return val != null ? val.Text : null;
			}
		}
		string BSScript.IFunction.FunctionName
		{
			get
			{
				var val = NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(8));
				return val != null ? val.Text : null;
			}
		}
		string BSScript.IFunction.ObjectTypeName
		{
			get
			{
				var val = NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(16));
				return val != null ? val.Text : null;
			}
		}
		#endregion
		#region NativeFunctionBase
		BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(Address + 16);
			}
		}
		BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(Address + 24);
			}
		}
		BSFixedString BSScript.NF_util.NativeFunctionBase.StateName
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(Address + 32);
			}
		}
		BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<BSScript.TypeInfo>(Address + 40);
			}
		}
		BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<BSScript.Internal.VDescTable>(Address + 48);
			}
		}
		bool BSScript.NF_util.NativeFunctionBase.IsStatic
		{
			get
			{
				// Only bit 0 of each of these flag bytes is tested, so the other bits are ignored.
				return (NetScriptFramework.Memory.ReadUInt8(Address + 64) & (1 << (int)0)) != 0;
			}
		}
		bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
		{
			get
			{
				return (NetScriptFramework.Memory.ReadUInt8(Address + 65) & (1 << (int)0)) != 0;
			}
		}
		bool BSScript.NF_util.NativeFunctionBase.IsLatent
		{
			get
			{
				return (NetScriptFramework.Memory.ReadUInt8(Address + 66) & (1 << (int)0)) != 0;
			}
		}
		uint BSScript.NF_util.NativeFunctionBase.UserFlags
		{
			get
			{
				return NetScriptFramework.Memory.ReadUInt32(Address + 68);
			}
		}
		BSFixedString BSScript.NF_util.NativeFunctionBase.DocString
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(Address + 72);
			}
		}
		#endregion
		#region MemoryObject

		/// <summary>
		/// <para>Type info attributes</para>
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1102);
			}
		}

		/// <summary>
		/// <para>Returns formatted details about this instance.</para>
		/// </summary>
		/// <returns>String describing this object in readable terms.</returns>
		public override string ToString()
		{
			var sb = new StringBuilder(128);
			var pc = 0; // parameter output count
			sb.Append(base.ToString());
			string text = null;
			var o = (BSScript.IFunction)this;
			var sourceFileName = o.SourceFileName;
			// Empty or missing names are swapped for placeholders so the crash-log line always
			// shows all three fields.
			if (string.IsNullOrEmpty(sourceFileName))
			{
				sourceFileName = "<unknown_file>";
			}
			var functionName = o.FunctionName;
			if (string.IsNullOrEmpty(functionName))
			{
				functionName = "<unnamed_function>";
			}
			var objectTypeName = o.ObjectTypeName;
			if (string.IsNullOrEmpty(objectTypeName))
			{
				objectTypeName = "<unnamed_type>";
			}
			text = "File: " + sourceFileName + ", " + "Type: " + objectTypeName + ", " + "Name: " + functionName;
			if (!string.IsNullOrEmpty(text))
			{
				sb.Append(++pc == 1 ? "(" : ", ");
				sb.Append(text);
			}
			if (pc > 0) sb.Append(")");
			return sb.ToString();
		}

		/// <summary>
		/// <para>Casts current instance to a base type of the virtual type.</para>
		/// <para>Works only with base classes of the virtual object (so types which this object inherits).</para>
		/// </summary>
		/// <typeparam name="T">The type to convert this instance to.</typeparam>
		/// <returns>The new address within the same virtual instance, at which the memory object is.</returns>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			if (t == typeof(BSScript.NativeFunction0<TESLevItem, NetScriptFramework.VoidGenericArgument>))
			{
				return Address + 0;
			}
			if (t == typeof(BSScript.NF_util.NativeFunctionBase))
			{
				return Address + 0;
			}
			if (t == typeof(BSScript.IFunction))
			{
				return Address + 0;
			}
			// The ref-count part lies 8 bytes in, after the vtable pointer.
			if (t == typeof(BSIntrusiveRefCounted))
			{
				return Address + 8;
			}
			return System.IntPtr.Zero;
		}
		#endregion
	}
}
#pragma warning restore CS0108
