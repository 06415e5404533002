/*
 * Reads a native magic item in place through fixed byte offsets from its address, and exposes it
 * through the form, bound-object, full-name, keyword-form and magic-item interfaces. Plain fields
 * are read or written directly in memory. Name, editor ID, 3D and player-knowledge checks go
 * through virtual table slots of the TESForm view, while gold value and keyword tests call native
 * functions resolved through __VIDS. Cast maps each interface to its base offset, and the field
 * offsets below depend on it. ToString combines the names, form ID and source files for display
 * and crash logs.
 */
using System;
using System.Collections.Generic;
using System.Text;

using NetScriptFramework;
using NetScriptFramework.Tools;


namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_00e9_MagicItem : VirtualObject, global::NetScriptFramework.SkyrimSE.MagicItem
	{
		/// <summary>
		/// The container is wrapped at its address inside the object, not read through a pointer.
		/// </summary>
		TESFileContainer TESForm.FormSourceFiles
		{
			get
			{
				return MemoryObject.FromAddress<TESFileContainer>(this.Address + 8);
			}
		}
		uint TESForm.FormFlags
		{
			get
			{
				return Memory.ReadUInt32(this.Address + 16);
			}
		}
		uint TESForm.FormId
		{
			get
			{
				return Memory.ReadUInt32(this.Address + 20);
			}
		}
		TESForm.InGameFormFlags TESForm.FormGameFlags
		{
			get
			{
				return (TESForm.InGameFormFlags)Memory.ReadUInt16(this.Address + 24);
			}
		}
		FormTypes TESForm.FormType
		{
			get
			{
				return (FormTypes)Memory.ReadUInt8(this.Address + 26);
			}
		}
		string TESForm.EditorId
		{
			get
			{
				// A zero pointer from this virtual slot means there is no editor ID, so the getter
				// returns null rather than reading memory.
				nint _result = this.InvokeVTableThisCall<global::NetScriptFramework.SkyrimSE.TESForm>(400);
				if (_result == IntPtr.Zero)
				{
					return null;
				}
				return Memory.ReadString(_result, false);
			}
		}
		int TESForm.GoldValue
		{
			get
			{
				// The native call needs the TESForm base pointer, and a failed cast is reported as
				// a null this rather than being passed on.
				nint _this = this.Cast<global::NetScriptFramework.SkyrimSE.TESForm>();
				if (_this == IntPtr.Zero) throw new NullReferenceException("this");

				nint _result = __VIDS.VID55288.Value;
				// The native result arrives as a pointer-sized value and is narrowed to int.
				int _returnValue = Memory.InvokeCdecl(_result, 0, 0, _this).ToInt32Safe();
				return _returnValue;
			}
		}
		bool TESForm.Has3D
		{
			get
			{
				return this.InvokeVTableThisCall<global::NetScriptFramework.SkyrimSE.TESForm>(312).ToBool();
			}
		}
		public bool HasKeyword(BGSKeyword keyword)
		{
			// Both this and the keyword must resolve to native pointers; a null keyword throws
			// ArgumentNullException, and a keyword that cannot be cast to BGSKeyword throws
			// InvalidCastException before any native call.
			nint _this = this.Cast<global::NetScriptFramework.SkyrimSE.TESForm>();
			if (_this == IntPtr.Zero) throw new NullReferenceException("this");
			if (keyword == null) throw new ArgumentNullException("keyword");

			nint _p1 = ((IMemoryObject)keyword).Cast<BGSKeyword>();
			if (_p1 == IntPtr.Zero)
			{
				throw new InvalidCastException("keyword to BGSKeyword");
			}


			nint _result = __VIDS.VID55289.Value;
			bool _returnValue = Memory.InvokeCdecl(_result, 0, 0, _this, _p1).ToBool();
			return _returnValue;
		}
		public bool HasKeywordText(string keyword)
		{
			if (keyword == null)
			{
				throw new ArgumentNullException("keyword");
			}
			// Returns true on the first keyword KeywordCache.Get gives for the text that this item
			// has; if it gives none, or none match, the result is false.
			foreach (BGSKeyword kyw in KeywordCache.Get(keyword))
			{
				if (this.HasKeyword(kyw))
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
				// The 16-byte zeroed buffer is passed to the virtual call, and the returned string
				// is read inside the using block, before the buffer is freed.
				using (MemoryAllocation alloc = Memory.Allocate(16))
				{
					alloc.Zero();
					nint _result = this.InvokeVTableThisCall<global::NetScriptFramework.SkyrimSE.TESForm>(368, alloc.Address);
					return (_result != IntPtr.Zero) ? Memory.ReadString(_result, false) : null;
				}
			}
		}
		bool TESForm.PlayerKnows
		{
			get
			{
				return this.InvokeVTableThisCall<global::NetScriptFramework.SkyrimSE.TESForm>(184).ToBool();
			}
		}
		TESBoundObject.Data TESBoundObject.BoundData
		{
			get
			{
				return MemoryObject.FromAddress<TESBoundObject.Data>(this.Address + 32);
			}
		}
		BSFixedString TESFullName.Text
		{
			get
			{
				// The full-name base sits at offset 48 (see Cast), so its text field at 56 is 8
				// bytes into that base.
				return MemoryObject.FromAddress<BSFixedString>(this.Address + 56);
			}
		}
		nint BGSKeywordForm.Keywords
		{
			get
			{
				// The keyword base is at offset 64, so this pointer at 72 and the count at 80 are
				// 8 and 16 bytes into it.
				return Memory.ReadPointer(this.Address + 72);
			}
			set
			{
				Memory.WritePointer(this.Address + 72, value);
			}
		}
		int BGSKeywordForm.Count
		{
			get
			{
				return Memory.ReadInt32(this.Address + 80);
			}
			set
			{
				Memory.WriteInt32(this.Address + 80, value);
			}
		}
		BSTArray<global::NetScriptFramework.SkyrimSE.ActiveEffect.EffectItem, global::NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator> MagicItem.Effects
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<global::NetScriptFramework.SkyrimSE.ActiveEffect.EffectItem, global::NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>>(this.Address + 88);
			}
		}
		int MagicItem.HostileCount
		{
			get
			{
				return Memory.ReadInt32(this.Address + 112);
			}
		}
		EffectSetting MagicItem.AVEffectSetting
		{
			get
			{
				// This field holds a pointer, so it is dereferenced first and then wrapped, unlike
				// the embedded effects array at 88, which is wrapped in place.
				return MemoryObject.FromAddress<EffectSetting>(Memory.ReadPointer(this.Address + 120));
			}
		}
		int MagicItem.PreloadCount
		{
			get
			{
				return Memory.ReadInt32(this.Address + 128);
			}
		}
		BSTSmartPointer<global::NetScriptFramework.SkyrimSE.QueuedFile, global::NetScriptFramework.SkyrimSE.BSTSmartPointerIntrusiveRefCount<global::NetScriptFramework.SkyrimSE.QueuedFile>> MagicItem.PreloadedItem
		{
			get
			{
				return MemoryObject.FromAddress<BSTSmartPointer<global::NetScriptFramework.SkyrimSE.QueuedFile, global::NetScriptFramework.SkyrimSE.BSTSmartPointerIntrusiveRefCount<global::NetScriptFramework.SkyrimSE.QueuedFile>>>(this.Address + 136);
			}
		}
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(233);
			}
		}
		public override string ToString()
		{
			// The text is built as base text, then "(", the details, ")". With editor ID Abc, name
			// Xyz and form ID 0x1A2B3, the details begin "Name: Abc `Xyz`, FormId: 0001A2B3".
			StringBuilder sb = new StringBuilder(128);
			int parcount = 0;
			sb.Append(base.ToString());
			string basedata = null;
			{
				StringBuilder sb2 = new StringBuilder(128);
				{
					TESForm f = this;
					string edid = f.EditorId;
					if (!string.IsNullOrEmpty(edid))
					{
						sb2.Append(edid);
					}
					string text = f.Name;
					if (!string.IsNullOrEmpty(text))
					{
						if (sb2.Length != 0)
						{
							sb2.Append(" ");
						}
						sb2.Append("`");
						sb2.Append(text);
						sb2.Append("`");
					}
					// The "Name: " prefix and trailing comma are added only when an editor ID or
					// name was written, so the form ID alone appears without them.
					if (sb2.Length != 0)
					{
						sb2.Insert(0, "Name: ");
						sb2.Append(", ");
					}
					sb2.Append("FormId: ");
					sb2.Append(f.FormId.ToString("X8"));

					var cont = f.FormSourceFiles;
					if (cont != null)
					{
						var filearr = cont.FileArray;
						if (filearr != null)
						{
							List<string> fileList = new List<string>(4);
							foreach (TESFile file in filearr)
							{
								string fl = file.Name;
								if (!string.IsNullOrEmpty(fl))
								{
									fileList.Add(fl);
								}
							}
							// The file names are listed in reverse of the array order, so an array
							// of a then b shows as "File: `b <- a`".
							if (fileList.Count > 1)
							{
								fileList.Reverse();
							}
							if (fileList.Count > 0)
							{
								sb2.Append(", File: `");
								sb2.Append(string.Join(" <- ", fileList));
								sb2.Append("`");
							}
						}
					}
				}
				basedata = sb2.ToString();
			}
			if (!string.IsNullOrEmpty(basedata))
			{
				sb.Append((++parcount == 1) ? "(" : ", ");
				sb.Append(basedata);
			}
			if (parcount != 0)
			{
				sb.Append(")");
			}
			return sb.ToString();
		}
		public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
		{
			// Only this object is handed to the crash log gatherer; none of its referenced objects
			// are added.
			gatherer.Add(this);
		}
		public override IntPtr Cast<T>()
		{
			Type _T = typeof(T);
			int? _offset = null;
			if (_T == typeof(global::NetScriptFramework.SkyrimSE.MagicItem)) _offset = 0;
			if (_T == typeof(global::NetScriptFramework.SkyrimSE.TESBoundObject)) _offset = 0;
			if (_T == typeof(global::NetScriptFramework.SkyrimSE.TESObject)) _offset = 0;
			if (_T == typeof(global::NetScriptFramework.SkyrimSE.TESForm)) _offset = 0;
			if (_T == typeof(global::NetScriptFramework.SkyrimSE.BaseFormComponent)) _offset = 0;
			// The full-name and keyword-form bases are embedded at 48 and 64. The other five
			// listed types share the object's own address, and an unlisted type returns
			// IntPtr.Zero.
			if (_T == typeof(global::NetScriptFramework.SkyrimSE.TESFullName)) _offset = 48;
			if (_T == typeof(global::NetScriptFramework.SkyrimSE.BGSKeywordForm)) _offset = 64;
			return _offset.HasValue ? this.Address + _offset.Value : IntPtr.Zero;
		}
	}
}
