/*
 * Gives typed access to native game objects that live at a fixed memory address, by reading and
 * writing fields at set byte offsets from Address and by calling native functions or virtual-table
 * slots. The spell class maps several component interfaces onto one object, and its Cast<T> gives
 * the byte offset at which each component starts. The scrap array class reads its count, capacity
 * and data pointer straight from memory, and its enumerator walks the elements through the
 * indexer. The map, script and functor classes supply only type information and casting.
 */
using System;
using System.Collections.Generic;
using System.Text;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Each explicit property reads live memory at its own offset on every access, so values are
	/// never cached and always reflect the current native state.
	/// </summary>
	internal sealed class impl_1084_SpellItem : VirtualObject, SpellItem
	{
		/// <summary>
		/// The file container is not read through a pointer here; it is embedded 8 bytes into the
		/// object, so FromAddress wraps that interior address directly.
		/// </summary>
		TESFileContainer TESForm.FormSourceFiles { get { return MemoryObject.FromAddress<TESFileContainer>(Address + 8); } }
		uint TESForm.FormFlags { get { return Memory.ReadUInt32(Address + 16, false); } }
		uint TESForm.FormId { get { return Memory.ReadUInt32(Address + 20, false); } }
		TESForm.InGameFormFlags TESForm.FormGameFlags { get { return (TESForm.InGameFormFlags)Memory.ReadUInt16(Address + 24, false); } }
		FormTypes TESForm.FormType { get { return (FormTypes)Memory.ReadUInt8(Address + 26, false); } }
		/// <summary>
		/// The virtual call returns a pointer to a C string; a zero pointer becomes null instead of
		/// an empty string.
		/// </summary>
		string TESForm.EditorId { get { var cString = InvokeVTableThisCall<TESForm>(400); return cString == IntPtr.Zero ? null : Memory.ReadString(cString, false, false); } }
		int TESForm.GoldValue
		{
			get
			{
				// Cast<TESForm> gives offset 0, so form equals Address; a zero address means this
				// wrapper points at nothing, and the native call must not run.
				var form = Cast<TESForm>();
				if (form == IntPtr.Zero)
					throw new NullReferenceException("this");

				// The native function takes the form pointer as its only argument and returns the
				// value in a pointer-sized register, which ToInt32Safe narrows to int.
				return Memory.InvokeCdecl(__VIDS.VID55288.Value, 0, 0, form).ToInt32Safe();
			}
		}
		bool TESForm.Has3D { get { return this.InvokeVTableThisCall<TESForm>(312).ToBool(); } }
		public bool HasKeyword(BGSKeyword keyword)
		{
			var form = Cast<TESForm>();
			if (form == IntPtr.Zero)
				throw new NullReferenceException("this");
			if (keyword == null)
				throw new ArgumentNullException("keyword");

			// The keyword wrapper may be a different implementation class, so its own Cast gives
			// the address of its BGSKeyword part; zero there means the object is not a keyword.
			var fakey = ((IMemoryObject)keyword).Cast<BGSKeyword>();
			if (fakey == IntPtr.Zero)
				throw new InvalidCastException("keyword to BGSKeyword");

			return Memory.InvokeCdecl(__VIDS.VID55289.Value, 0, 0, form, fakey).ToBool();
		}
		/// <summary>
		/// Resolves a keyword name to keyword objects through KeywordCache and tests each one in
		/// turn with HasKeyword; it returns true at the first match and false when the cache yields
		/// nothing.
		/// </summary>
		public bool HasKeywordText(string keyword)
		{
			if (keyword == null)
				throw new ArgumentNullException("keyword");

			foreach (var keyw in KeywordCache.Get(keyword))
			{
				if (HasKeyword(keyw))
					return true;
			}

			return false;
		}
		/// <summary>
		/// A 16-byte zeroed scratch buffer is passed to the virtual call, which returns a pointer
		/// to the name text; the string is read before the using block frees the buffer, so it must
		/// not be read afterwards.
		/// </summary>
		string TESForm.Name { get { using (var arr = Memory.Allocate(16, 0, false)) { arr.Zero(); var name = this.InvokeVTableThisCall<TESForm>(368, arr.Address); return (name == IntPtr.Zero ? null : Memory.ReadString(name, false, false)); } } }
		bool TESForm.PlayerKnows { get { return this.InvokeVTableThisCall<TESForm>(184).ToBool(); } }
		TESBoundObject.Data TESBoundObject.BoundData { get { return MemoryObject.FromAddress<TESBoundObject.Data>(Address + 32); } }
		/// <summary>
		/// In each component the first field sits 8 bytes past the start that Cast&lt;T&gt; gives:
		/// full name at 48 with its text at 56, keywords at 64 with the pointer at 72, equip type
		/// at 144 with the slot at 152, menu display at 160 with the object at 168.
		/// </summary>
		BSFixedString TESFullName.Text { get { return MemoryObject.FromAddress<BSFixedString>(Address + 56); } }
		/// <summary>
		/// Keywords and Count are written separately with no check, so a caller that swaps the
		/// keyword array must also update Count at offset 80 to match its length.
		/// </summary>
		nint BGSKeywordForm.Keywords { get { return Memory.ReadPointer(Address + 72, false); } set { Memory.WritePointer(Address + 72, value, false); } }
		int BGSKeywordForm.Count { get { return Memory.ReadInt32(Address + 80, false); } set { Memory.WriteInt32(Address + 80, value, false); } }
		BSTArray<ActiveEffect.EffectItem, BSTArrayHeapAllocator> MagicItem.Effects { get { return MemoryObject.FromAddress<BSTArray<ActiveEffect.EffectItem, BSTArrayHeapAllocator>>(Address + 88); } }
		int MagicItem.HostileCount { get { return Memory.ReadInt32(Address + 112, false); } }
		/// <summary>
		/// Unlike the embedded structures above, this field holds a pointer, so it is read first
		/// and then wrapped; FromAddress receives whatever pointer is stored there.
		/// </summary>
		EffectSetting MagicItem.AVEffectSetting { get { return MemoryObject.FromAddress<EffectSetting>(Memory.ReadPointer(Address + 120, false)); } }
		int MagicItem.PreloadCount { get { return Memory.ReadInt32(Address + 128, false); } }
		BSTSmartPointer<QueuedFile, BSTSmartPointerIntrusiveRefCount<QueuedFile>> MagicItem.PreloadedItem { get { return MemoryObject.FromAddress<BSTSmartPointer<QueuedFile, BSTSmartPointerIntrusiveRefCount<QueuedFile>>>(Address + 136); } }
		BGSEquipSlot BGSEquipType.EquipSlot
		{
			get
			{
				return MemoryObject.FromAddress<BGSEquipSlot>(Memory.ReadPointer(Address + 152, false));
			}
		}
		TESBoundObject BGSMenuDisplayObject.MenuDisplayObject
		{
			get
			{
				return MemoryObject.FromAddress<TESBoundObject>(Memory.ReadPointer(Address + 168, false));
			}
			set
			{
				// Writing null stores a zero pointer; otherwise the value's TESBoundObject part is
				// located through its own Cast, which can differ from its base address.
				Memory.WritePointer(Address + 168, value == null ? IntPtr.Zero : ((IMemoryObject)value).Cast<TESBoundObject>(), false);
			}
		}
		uint TESDescription.FileOffset { get { return Memory.ReadUInt32(Address + 184, false); } }
		BGSLocalizedStringDL TESDescription.DescriptionText { get { return MemoryObject.FromAddress<BGSLocalizedStringDL>(Address + 188); } }
		/// <summary>
		/// The spell-specific data block is embedded right after the description component, at
		/// offset 192.
		/// </summary>
		SpellItem.Data SpellItem.SpellData { get { return MemoryObject.FromAddress<SpellItem.Data>(Address + 192); } }
		/// <summary>
		/// The number picks this class's entry in the framework's game type table; each class in
		/// this file passes its own number.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4228); } }
		/// <summary>
		/// Builds text such as base(Name: Fireball `Fire Ball`, FormId: 00012FCD, File: `b.esp
		/// &lt;- a.esp`); each part is dropped when its source is empty, and the parentheses appear
		/// only when something was added.
		/// </summary>
		public override string ToString()
		{
			var sb = new System.Text.StringBuilder(128);
			// ttc counts the extra parts appended; it chooses between an opening parenthesis and a
			// comma separator, and decides whether to close.
			int ttc = 0;

			sb.Append(base.ToString());

			string nv;
			{
				var v = new StringBuilder(128);
				var t = (TESForm)this;

				{
					var de = t.EditorId;
					if (!string.IsNullOrEmpty(de))
						v.Append(de);
				}

				{
					var dn = t.Name;
					if (!string.IsNullOrEmpty(dn))
					{
						// The name is quoted with backticks and separated by a space from the
						// editor id only when an editor id was written first.
						if (v.Length != 0)
							v.Append(" ");

						v.Append("`");
						v.Append(dn);
						v.Append("`");
					}
				}

				// FormId is always written, so v is never empty by the end; the Name prefix and
				// its trailing comma are added only when an id or name exists.
				if (v.Length != 0)
				{
					v.Insert(0, "Name: ");
					v.Append(", ");
				}

				v.Append("FormId: ");
				// X8 pads to eight uppercase hex digits, so 0xABC prints as 00000ABC.
				v.Append(t.FormId.ToString("X8"));

				{
					var p = t.FormSourceFiles;
					if (p != null)
					{
						var f = p.FileArray;
						if (f != null)
						{
							List<string> names = new List<string>(4);

							foreach (var file in (IEnumerable<TESFile>)f)
							{
								var fn = file.Name;
								if (!string.IsNullOrEmpty(fn))
									names.Add(fn);
							}
							// The file list is reversed so the text reads last file first, joined
							// by arrows; with files a and b it prints b <- a, and a single name is
							// left as it is.
							if (names.Count > 1)
								names.Reverse();

							if (names.Count != 0)
							{
								v.Append(", File: `");

								v.Append(string.Join(" <- ", names));

								v.Append("`");
							}
						}
					}
				}

				nv = v.ToString();
			}
			if (nv != null && nv.Length > 0)
				sb.Append(ttc++ == 0 ? "(" : ", ").Append(nv);

			if (ttc != 0)
				sb.Append(")");

			return sb.ToString();
		}
		public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer) { gatherer.Add((IMemoryObject)this); }
		/// <summary>
		/// The checks are independent and at most one type can match; any type not listed yields
		/// IntPtr.Zero, which callers such as HasKeyword treat as a failed cast.
		/// </summary>
		public override nint Cast<T>()
		{
			var t = typeof(T);
			int? o = null;

			if (t == typeof(SpellItem)) { o = 0; }
			if (t == typeof(MagicItem)) { o = 0; }
			if (t == typeof(TESBoundObject)) { o = 0; }
			if (t == typeof(TESObject)) { o = 0; }
			if (t == typeof(TESForm)) { o = 0; }
			if (t == typeof(BaseFormComponent)) { o = 0; }
			// Component parts sit at fixed interior offsets, so casting to TESFullName gives
			// Address + 48 instead of the object's base address.
			if (t == typeof(TESFullName)) { o = 48; }
			if (t == typeof(BGSKeywordForm)) { o = 64; }
			if (t == typeof(BGSEquipType)) { o = 144; }
			if (t == typeof(BGSMenuDisplayObject)) { o = 160; }
			if (t == typeof(TESDescription)) { o = 176; }

			return (o == null ? IntPtr.Zero : Address + o.Value);
		}
	}

	internal sealed class impl_1085_BSScrapArray_SpellItem__ : MemoryObject, BSScrapArray<SpellItem>
	{
		#region BSTArray<SpellItem*, BSScrapArrayAllocator>::BSScrapArrayAllocator
		/// <summary>
		/// The allocator part sits at offset 0 and holds the heap pointer at 0, the data pointer at
		/// 8 and the capacity at 16; the element count follows at 24, as Cast's BSTArrayBase offset
		/// shows.
		/// </summary>
		ScrapHeap BSScrapArrayAllocator.Allocator { get { return MemoryObject.FromAddress<ScrapHeap>(Memory.ReadPointer(Address, false)); } }
		nint BSScrapArrayAllocator.Data { get { return Memory.ReadPointer(Address + 8, false); } }
		int BSScrapArrayAllocator.Capacity { get { return Memory.ReadInt32(Address + 16, false); } }
		#endregion
		#region BSTArrayBase
		int BSTArrayBase.Count { get { return Memory.ReadInt32(Address + 24, false); } }
		#endregion
		public SpellItem this[int index]
		{
			get
			{
				// The bounds check comes before the data pointer is read, so an index equal to
				// Count or below 0 throws even when Data is zero.
				var p = ((BSTArray<SpellItem, BSScrapArrayAllocator>)this);
				if (index < 0 || index >= ((BSTArrayBase)p).Count)
					throw new IndexOutOfRangeException("index");

				var dt = ((BSScrapArrayAllocator)this).Data;
				if (dt == IntPtr.Zero)
					throw new NullReferenceException("BSTArray.Data");

				// Elements are 8-byte pointers to spells, so index 3 reads the pointer at Data +
				// 24 and wraps whatever object it points to.
				return MemoryObject.FromAddress<SpellItem>(Memory.ReadPointer(dt + 8 * index, false));
			}
		}
		public System.Collections.Generic.IEnumerator<SpellItem> GetEnumerator() { return new enumerator(this); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4229); } }
		public override nint Cast<T>()
		{
			var t = typeof(T);
			int? o = null;

			if (t == typeof(BSScrapArray<SpellItem>)) { o = 0; }
			if (t == typeof(BSTArray<SpellItem, BSScrapArrayAllocator>)) { o = 0; }
			if (t == typeof(BSScrapArrayAllocator)) { o = 0; }
			if (t == typeof(BSTArrayBase)) { o = 24; }

			return (o == null ? IntPtr.Zero : Address + o.Value);
		}

		/// <summary>
		/// Position starts at -1 before the first element; each MoveNext compares the new position
		/// with Count read fresh from memory, so a count changed during enumeration changes where
		/// the loop stops.
		/// </summary>
		private sealed class enumerator : System.Collections.Generic.IEnumerator<SpellItem>
		{
			private readonly BSTArray<SpellItem, BSScrapArrayAllocator> _p;
			private int _i;

			public enumerator(BSTArray<SpellItem, BSScrapArrayAllocator> p) { _p = p; _i = -1; }

			/// <summary>
			/// Current goes through the array indexer, so reading it before MoveNext or after the
			/// end throws IndexOutOfRangeException.
			/// </summary>
			public SpellItem Current { get { return _p[_i]; } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
			public void Dispose() { }
			/// <summary>
			/// The first call moves -1 to 0 and every later call adds 1; with Count 0 the first
			/// call already returns false.
			/// </summary>
			public bool MoveNext(){ if (_i < 0) { _i = 0; } else { ++_i; } return _i < ((BSTArrayBase)_p).Count; }
			/// <summary>
			/// Resetting to -1 makes the next MoveNext start again at element 0.
			/// </summary>
			public void Reset() { _i = -1; }
		}
	}

	/// <summary>
	/// Same allocator layout as the array's leading part, with heap, data and capacity at offsets
	/// 0, 8 and 16, exposed on its own.
	/// </summary>
	internal sealed class impl_1086_BSScrapArrayAllocator : MemoryObject, BSScrapArrayAllocator
	{
		ScrapHeap BSScrapArrayAllocator.Allocator { get { return MemoryObject.FromAddress<ScrapHeap>(Memory.ReadPointer(Address, false)); } }
		nint BSScrapArrayAllocator.Data { get { return Memory.ReadPointer(Address + 8, false); } }
		int BSScrapArrayAllocator.Capacity { get { return Memory.ReadInt32(Address + 16, false); } }
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4230); } }
		public override nint Cast<T>()
		{
			var t = typeof(T);
			int? o = null;

			if (t == typeof(BSScrapArrayAllocator)) { o = 0; }

			return (o == null ? IntPtr.Zero : Address + o.Value);
		}
	}

	/// <summary>
	/// The map exposes no fields; casting to the map type or to its BSMapBase returns the object's
	/// own address, and any other type returns zero.
	/// </summary>
	internal sealed class impl_1087_BSScrapMap_BGSImpactData___bool_ : VirtualObject, BSScrapMap<BGSImpactData, bool>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4231); } }
		public override nint Cast<T>()
		{
			var t = typeof(T);
			int? o = null;

			if (t == typeof(BSScrapMap<BGSImpactData, bool>)) { o = 0; }
			if (t == typeof(BSMapBase<BGSImpactData, bool>)) { o = 0; }

			return (o == null ? IntPtr.Zero : Address + o.Value);
		}
	}

	internal sealed class impl_1088_BSScrapMap_BGSTextureSet___bool_ : VirtualObject, BSScrapMap<BGSTextureSet, bool>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4232); } }
		public override nint Cast<T>()
		{
			var t = typeof(T);
			int? o = null;

			if (t == typeof(BSScrapMap<BGSTextureSet, bool>)) { o = 0; }
			if (t == typeof(BSMapBase<BGSTextureSet, bool>)) { o = 0; }

			return (o == null ? IntPtr.Zero : Address + o.Value);
		}
	}

	/// <summary>
	/// Same casting pattern as the other maps, for a key type with unresolved generic arguments
	/// that are used as named.
	/// </summary>
	internal sealed class impl_1089_BSScrapMap_BSPointerHandle_TESObjectREFR__BSUntypedPointerHandle_20__6____bool_ : VirtualObject, BSScrapMap<BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>, bool>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4233); } }
		public override nint Cast<T>()
		{
			var t = typeof(T);
			int? o = null;

			if (t == typeof(BSScrapMap<BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>, bool>)) { o = 0; }
			if (t == typeof(BSMapBase<BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>, bool>)) { o = 0; }

			return (o == null ? IntPtr.Zero : Address + o.Value);
		}
	}

	/// <summary>
	/// Casting to either map interface yields the base address, because both start at offset 0.
	/// </summary>
	internal sealed class impl_108a_BSScrapMap_int32__TEX_SWAP__ : VirtualObject, BSScrapMap<int, TEX_SWAP>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4234); } }
		public override nint Cast<T>()
		{
			var t = typeof(T);
			int? o = null;

			if (t == typeof(BSScrapMap<int, TEX_SWAP>)) { o = 0; }
			if (t == typeof(BSMapBase<int, TEX_SWAP>)) { o = 0; }

			return (o == null ? IntPtr.Zero : Address + o.Value);
		}
	}

	internal sealed class impl_108b_BSScrapMap_TESGlobal___bool_ : VirtualObject, BSScrapMap<TESGlobal, bool>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4235); } }
		public override nint Cast<T>()
		{
			var t = typeof(T);
			int? o = null;

			if (t == typeof(BSScrapMap<TESGlobal, bool>)) { o = 0; }
			if (t == typeof(BSMapBase<TESGlobal, bool>)) { o = 0; }

			return (o == null ? IntPtr.Zero : Address + o.Value);
		}
	}

	internal sealed class impl_108c_BSScrapMap_TESObjectREFR___bool_ : VirtualObject, BSScrapMap<TESObjectREFR, bool>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4236); } }
		public override nint Cast<T>()
		{
			var t = typeof(T);
			int? o = null;

			if (t == typeof(BSScrapMap<TESObjectREFR, bool>)) { o = 0; }
			if (t == typeof(BSMapBase<TESObjectREFR, bool>)) { o = 0; }

			return (o == null ? IntPtr.Zero : Address + o.Value);
		}
	}

	internal sealed class impl_108d_BSScrapMap_uint32__bool_ : VirtualObject, BSScrapMap<uint, bool>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4237); } }
		public override nint Cast<T>()
		{
			var t = typeof(T);
			int? o = null;

			if (t == typeof(BSScrapMap<uint, bool>)) { o = 0; }
			if (t == typeof(BSMapBase<uint, bool>)) { o = 0; }

			return (o == null ? IntPtr.Zero : Address + o.Value);
		}
	}

	/// <summary>
	/// Like the other maps, this class carries only its type table entry and the zero-offset casts.
	/// </summary>
	internal sealed class impl_108e_BSScrapMap_uint32__CombatBehaviorThread__ : VirtualObject, BSScrapMap<uint, CombatBehaviorThread>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4238); } }
		public override nint Cast<T>()
		{
			var t = typeof(T);
			int? o = null;

			if (t == typeof(BSScrapMap<uint, CombatBehaviorThread>)) { o = 0; }
			if (t == typeof(BSMapBase<uint, CombatBehaviorThread>)) { o = 0; }

			return (o == null ? IntPtr.Zero : Address + o.Value);
		}
	}

	internal sealed class impl_108f_BSScrapMap_uint32__uint32_ : VirtualObject, BSScrapMap<uint, uint>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4239); } }
		public override nint Cast<T>()
		{
			var t = typeof(T);
			int? o = null;

			if (t == typeof(BSScrapMap<uint, uint>)) { o = 0; }
			if (t == typeof(BSMapBase<uint, uint>)) { o = 0; }

			return (o == null ? IntPtr.Zero : Address + o.Value);
		}
	}

	/// <summary>
	/// Has no fields; Cast accepts only BSScript itself, at offset 0.
	/// </summary>
	internal sealed class impl_1090_BSScript : MemoryObject, BSScript
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4240); } }
		public override nint Cast<T>()
		{
			var t = typeof(T);
			int? o = null;

			if (t == typeof(BSScript)) { o = 0; }

			return (o == null ? IntPtr.Zero : Address + o.Value);
		}
	}

	/// <summary>
	/// Has no fields; Cast accepts only this nested type, at offset 0.
	/// </summary>
	internal sealed class impl_1091_BSScript__anonymous_namespace : MemoryObject, BSScript.anonymous_namespace
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4241); } }
		public override nint Cast<T>()
		{
			var t = typeof(T);
			int? o = null;

			if (t == typeof(BSScript.anonymous_namespace)) { o = 0; }

			return (o == null ? IntPtr.Zero : Address + o.Value);
		}
	}

	/// <summary>
	/// Casting to either this functor or the ConvertTypeFunctor it implements gives the same
	/// address, since both start at offset 0.
	/// </summary>
	internal sealed class impl_1092_BSScript__anonymous_namespace__LinkerConvertTypeFunctor : VirtualObject, BSScript.anonymous_namespace.LinkerConvertTypeFunctor
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4242); } }
		public override nint Cast<T>()
		{
			var t = typeof(T);
			int? o = null;

			if (t == typeof(BSScript.anonymous_namespace.LinkerConvertTypeFunctor)) { o = 0; }
			if (t == typeof(BSScript.UnlinkedTypes.Function.ConvertTypeFunctor)) { o = 0; }

			return (o == null ? IntPtr.Zero : Address + o.Value);
		}
	}
}
