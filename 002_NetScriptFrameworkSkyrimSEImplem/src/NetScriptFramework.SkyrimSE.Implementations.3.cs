/*
 * Native objects at raw addresses are exposed as typed views. Each sealed class implements its
 * interface by reading or writing fixed offsets from this.Address, by calling virtual-table slots,
 * or by calling native functions whose addresses come from __VIDS. Cast<T> maps a requested
 * interface to the byte offset of that subobject and returns IntPtr.Zero for any type not in its
 * list. GoldValue, HasKeyword and Clone depend on Cast and throw when it yields zero. TypeInfos
 * passes a per-class type number to the game info registry. The form classes also build a readable
 * ToString summary and add themselves to the crash-log gatherer.
 */
using System;
using System.Linq;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE.Implementations;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// The TESForm fields sit at the start of the object and the activator fields follow at larger
	/// offsets. Cast puts TESFullName at 48, TESModel at 64, BGSDestructibleObjectForm at 120 and
	/// BGSKeywordForm at 144, so each field below lies a few bytes into its own subobject.
	/// </summary>
	internal sealed class impl_0b0e_BGSTalkingActivator : VirtualObject, BGSTalkingActivator
	{
		// Field 1 : BGSTalkingActivator
		TESObjectREFR BGSTalkingActivator.TempRef
		{
			// The pointer stored at +200 (0xC8) is read first and FromAddress wraps its target.
			// VoiceType uses +208 (0xD0), right after it, and both follow ActivatorFlags at 0xC0.
			get { return MemoryObject.FromAddress<TESObjectREFR>(Memory.ReadPointer(this.Address + 200)); }
		}

		// Field 2 : BGSTalkingActivator
		BGSVoiceType BGSTalkingActivator.VoiceType
		{
			get { return MemoryObject.FromAddress<BGSVoiceType>(Memory.ReadPointer(this.Address + 208)); }
		}

		// Base Form : TESForm
		TESFileContainer TESForm.FormSourceFiles
		{
			// The container is wrapped at +8 itself, not through a pointer read from there, so it
			// is embedded in the form.
			get { return MemoryObject.FromAddress<TESFileContainer>(this.Address + 8); }
		}

		// Base Form : TESForm
		// Field: TESForm::FormFlags (offset +0x10)
		uint TESForm.FormFlags
		{
			get { return Memory.ReadUInt32(this.Address + 0x10); }
		}

		// Base Form : TESForm
		// Field: TESForm::FormID (offset +0x14)
		uint TESForm.FormId
		{
			get { return Memory.ReadUInt32(this.Address + 0x14); }
		}

		// Base Form : TESForm
		// Field: TESForm::SkipSaveFlag (offset +0x18)
		TESForm.InGameFormFlags TESForm.FormGameFlags
		{
			// Only two bytes at +0x18 are read into the flags enum, because the byte at +0x1A is
			// the separate FormType.
			get { return (TESForm.InGameFormFlags)Memory.ReadUInt16(this.Address + 0x18); }
		}

		// Base Form : TESForm
		// Field: TESForm::FormType (offset +0x1A)
		FormTypes TESForm.FormType
		{
			get { return (FormTypes)Memory.ReadUInt8(this.Address + 0x1A); }
		}

		// Base Form : TESForm
		string TESForm.EditorId
		{
			get
			{
				// Virtual slot 0x190 is called on the TESForm-adjusted this. A zero return means
				// there is no editor id and yields null rather than a read from address zero.
				var ptr = this.InvokeVTableThisCall<TESForm>(0x190);

				if (ptr == IntPtr.Zero)
					return null;

				return Memory.ReadString(ptr, false);
			}
		}

		// Base Form : TESForm
		int TESForm.GoldValue
		{
			get
			{
				var _this = this.Cast<TESForm>();
				if (_this == IntPtr.Zero)
					throw new NullReferenceException("this");

				// Cast<TESForm> is 0 for this class, so _this equals Address and the check fails
				// only when Address is zero. The native result is narrowed to int with
				// ToInt32Safe.
				return Memory.InvokeCdecl(__VIDS.VID55288.Value, 0, 0, _this).ToInt32Safe();
			}
		}

		// Base Form : TESForm
		bool TESForm.Has3D
		{
			get { return this.InvokeVTableThisCall<TESForm>(0x138).ToBool(); }
		}

		// Base Form : TESForm
		public bool HasKeyword(BGSKeyword keyword)
		{
			// Both operands are adjusted to the subobject the native check takes: this to TESForm
			// and the argument to BGSKeyword. A null argument and one that cannot be cast raise
			// different exceptions, and both are raised before any native call.
			var _this = this.Cast<TESForm>();
			if (_this == IntPtr.Zero)
				throw new NullReferenceException("this");
			if (keyword == null)
				throw new ArgumentNullException("keyword");

			var _keyword = keyword.Cast<BGSKeyword>();
			if (_keyword == IntPtr.Zero)
				throw new InvalidCastException("keyword to BGSKeyword");

			return Memory.InvokeCdecl(__VIDS.VID55289.Value, 0, 0, _this, _keyword).ToBool();
		}

		// Base Form : TESForm
		public bool HasKeywordText(string keyword)
		{
			if (keyword == null)
				throw new ArgumentNullException("keyword");

			// KeywordCache.Get turns the text into keyword forms. The loop returns true at the
			// first one this form carries, and false when none match or the cache yields nothing.
			foreach (var form in KeywordCache.Get(keyword))
			{
				if (this.HasKeyword(form))
					return true;
			}

			return false;
		}

		// Base Form : TESForm
		string TESForm.Name
		{
			get
			{
                // A zeroed 16-byte scratch buffer is passed to virtual slot 0x170. The returned
                // pointer is read as a string inside the using block, before the buffer is
                // released.
                using (var string_holder = Memory.Allocate(16, 0, false))
                {
                    string_holder.Zero();

                    var ptr = this.InvokeVTableThisCall<TESForm>(0x170, string_holder.Address);

                    return ptr != IntPtr.Zero ? Memory.ReadString(ptr, false) : null;
                }
			}
		}

		// Base Form : TESForm
		bool TESForm.PlayerKnows
		{
			get { return this.InvokeVTableThisCall<TESForm>(0xB8).ToBool(); }
		}

		// Base Form : TESBoundObject
		TESBoundObject.Data TESBoundObject.BoundData
		{
			// BoundData is embedded at +0x20, right after the TESForm fields, so it is wrapped in
			// place.
			get { return MemoryObject.FromAddress<TESBoundObject.Data>(this.Address + 0x20); }
		}

		// Base Form : TESFullName
		// Field: TESFullName::Text (offset +0x38)
		BSFixedString TESFullName.Text
		{
			// TESFullName starts at 48 (0x30), so Text lies 8 bytes into that subobject.
			get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x38); }
		}

		// Base Form : TESModel
		// Field: TESModel::ModelName (offset +0x48)
		BSFixedString TESModel.ModelName
		{
			// TESModel starts at 64 (0x40), so ModelName is 8 bytes in. Textures, Addons and the
			// two ushort counts follow at 0x50, 0x58, 0x60 and 0x62.
			get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x48); }
		}

		// Base Form : TESModel
		// Field: TESModel::Textures (offset +0x50)
		BSResource.ID TESModel.Textures
		{
			get { return MemoryObject.FromAddress<BSResource.ID>(Memory.ReadPointer(this.Address + 0x50)); }
		}

		// Base Form : TESModel
		// Field: TESModel::Addons (offset +0x58)
		IntPtr TESModel.Addons
		{
			get { return Memory.ReadPointer(this.Address + 0x58); }
		}

		// Base Form : TESModel
		// Field: TESModel::NumTextures (offset +0x60)
		ushort TESModel.NumTextures
		{
			get { return Memory.ReadUInt16(this.Address + 0x60); }
		}

		// Base Form : TESModel
		// Field: TESModel::NumAddons (offset +0x62)
		ushort TESModel.NumAddons
		{
			get { return Memory.ReadUInt16(this.Address + 0x62); }
		}

		// Base Form : TESModelTextureSwap
		// Field: TESModelTextureSwap::AlternateTextures (offset +0x68)
		IntPtr TESModelTextureSwap.AlternateTextures
		{
			// TESModelTextureSwap shares offset 64 with TESModel in Cast and continues past it
			// with a pointer at 0x68 and an int count at 0x70.
			get { return Memory.ReadPointer(this.Address + 0x68); }
		}

		// Base Form : TESModelTextureSwap
		// Field: TESModelTextureSwap::NumAlternateTextures (offset +0x70)
		Int32 TESModelTextureSwap.NumAlternateTextures
		{
			get { return Memory.ReadInt32(this.Address + 0x70); }
		}

		// Base Form : BGSDestructibleObjectForm
		BGSDestructibleObjectForm.DestructibleObjectData BGSDestructibleObjectForm.Data
		{
			// BGSDestructibleObjectForm starts at 120 (0x78). Its data pointer is read from 8
			// bytes in and then wrapped.
			get { return MemoryObject.FromAddress<BGSDestructibleObjectForm.DestructibleObjectData>(Memory.ReadPointer(this.Address + 0x80)); }
		}

		// Base Form : BGSKeywordForm
		// Field: BGSKeywordForm::Keywords (offset +0x98)
		IntPtr BGSKeywordForm.Keywords
		{
			// Keywords and Count are the only writable members of this class. Their setters write
			// straight into native memory at the BGSKeywordForm subobject (144) plus 8 and plus
			// 16.
			get { return Memory.ReadPointer(this.Address + 0x98); }
			set { Memory.WritePointer(this.Address + 0x98, value); }
		}

		// Base Form : BGSKeywordForm
		// Field: BGSKeywordForm::Count (offset +0xA0)
		Int32 BGSKeywordForm.Count
		{
			get { return Memory.ReadInt32(this.Address + 0xA0); }
			set { Memory.WriteInt32(this.Address + 0xA0, value); }
		}

		// Base Form : TESObjectACTI
		// Field: TESObjectACTI::SoundLoop (offset +0xA8)
		BGSSoundDescriptorForm TESObjectACTI.SoundLoop
		{
			get { return MemoryObject.FromAddress<BGSSoundDescriptorForm>(Memory.ReadPointer(this.Address + 0xA8)); }
		}

		// Base Form : TESObjectACTI
		// Field: TESObjectACTI::SoundActivate (offset +0xB0)
		BGSSoundDescriptorForm TESObjectACTI.SoundActivate
		{
			get { return MemoryObject.FromAddress<BGSSoundDescriptorForm>(Memory.ReadPointer(this.Address + 0xB0)); }
		}

		// Base Form : TESObjectACTI
		// Field: TESObjectACTI::WaterForm (offset +0xB8)
		TESWaterForm TESObjectACTI.WaterForm
		{
			get { return MemoryObject.FromAddress<TESWaterForm>(Memory.ReadPointer(this.Address + 0xB8)); }
		}

		// Base Form : TESObjectACTI
		// Field: TESObjectACTI::ActivatorFlags (offset +0xC0)
		TESObjectACTI.DataFlags TESObjectACTI.ActivatorFlags
		{
			// ActivatorFlags reads two bytes at 0xC0, the last activator field before the pointers
			// at 200 and 208.
			get { return (TESObjectACTI.DataFlags)Memory.ReadUInt16(this.Address + 0xC0); }
		}

		public override string ToString()
		{
			// The result is base.ToString() followed by a parenthesised detail part. The counter
			// add makes the first appended part open with "(" and any later part start with ", ",
			// and ")" is written only if something was appended.
			var sb = new System.Text.StringBuilder(128);
			var add = 0;

			sb.Append(base.ToString());

			string _name = null;

			var sb2 = new System.Text.StringBuilder(128);
			{
				// The editor id and display name come first. For example, editor id Foo, name Bar
				// and FormId 0x12345 give "Name: Foo `Bar`, FormId: 00012345". With neither
				// present, the text starts at "FormId:".
				var form = (TESForm)this;
				var edid = form.EditorId;
				if (!string.IsNullOrEmpty(edid))
					sb2.Append(edid);

				var name = form.Name;
				if (!string.IsNullOrEmpty(name))
				{
					if (sb2.Length != 0)
						sb2.Append(" ");

					sb2.Append("`");
					sb2.Append(name);
					sb2.Append("`");
				}

				if (sb2.Length != 0)
				{
					sb2.Insert(0, "Name: ");
					sb2.Append(", ");
				}

				sb2.Append("FormId: ");
				sb2.Append(form.FormId.ToString("X8"));

				var srcfile = form.FormSourceFiles;
				if (srcfile != null)
				{
					// Names of the source files are collected without empty ones, reversed when
					// there are two or more, and joined with " <- ". For example, array entries A
					// then B print as "B <- A".
					var arr = srcfile.FileArray;
					if (arr != null)
					{
						var list = new System.Collections.Generic.List<string>(4);

						foreach (var f in arr)
						{
							var fname = f.Name;
							if (!string.IsNullOrEmpty(fname))
								list.Add(fname);
						}

						if (list.Count > 1)
							list.Reverse();

						if (list.Count != 0)
						{
							sb2.Append(", File: `");
							sb2.Append(string.Join(" <- ", list));
							sb2.Append("`");
						}
					}
				}
			}

			// FormId is always appended, so sb2 is never empty here and the parenthesised part is
			// always present.
			_name = sb2.ToString();
			if (_name != null && _name.Length != 0)
			{
				sb.Append(++add == 1 ? "(" : ", ");
				sb.Append(_name);
			}

			if (add != 0)
				sb.Append(")");

			return sb.ToString();
		}

        public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
        {
            // Only this object is added. Objects it points to, such as VoiceType or SoundLoop, are
            // not passed to the gatherer.
            gatherer.Add(this);
        }

        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The number matches the prefix in the class name, and every class here passes its
                // own.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0B0E);
            }
        }


        public override IntPtr Cast<T>()
		{
			// T is compared against each listed interface in turn, and a match yields its offset.
			// For example, Cast<BGSKeywordForm> returns Address+144. An unlisted type reaches the
			// null case and returns IntPtr.Zero, which callers here treat as failure.
			var type = typeof(T);

			var offset = type == typeof(BGSTalkingActivator) ? 0 : type == typeof(TESObjectACTI) ? 0 : type == typeof(TESMagicTargetForm) ? 168 : type == typeof(TESModelTextureSwap) ? 64 : type == typeof(BaseFormComponent) ? 0 : type == typeof(TESForm) ? 0 : type == typeof(TESBoundAnimObject) ? 0 : type == typeof(BGSKeywordForm) ? 144 : type == typeof(BGSOpenCloseForm) ? 136 : type == typeof(BGSDestructibleObjectForm) ? 120 : type == typeof(TESModel) ? 64 : type == typeof(TESBoundObject) ? 0 : type == typeof(TESFullName) ? 48 : type == typeof(TESObject) ? 0 : (int?)null;

			if (offset != null)
				return this.Address + offset.Value;

			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// This class has no fields of its own. It reports its type number and casts only to itself at
	/// offset 0.
	/// </summary>
	internal sealed class impl_0b0f_BGSTerrainChunk : MemoryObject, BGSTerrainChunk
	{
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0B0F);
            }
        }



        public override IntPtr Cast<T>()
		{
			var type = typeof(T);

			var offset = type == typeof(BGSTerrainChunk) ? 0 : (int?)null;

			if (offset != null)
				return this.Address + offset.Value;

			return IntPtr.Zero;
		}
	}

	internal sealed class impl_0b10_BGSTerrainVisibilityData : MemoryObject, BGSTerrainVisibilityData
	{
		// Field 1 : BGSTerrainVisibilityData
		IntPtr BGSTerrainVisibilityData.VisibilityData
		{
			// VisibilityData is the raw pointer stored at the very start of the object.
			get { return Memory.ReadPointer(this.Address); }
		}

        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0B10);
            }
        }



        public override IntPtr Cast<T>()
		{
			var type = typeof(T);

			var offset = type == typeof(BGSTerrainVisibilityData) ? 0 : (int?)null;

			if (offset != null)
				return this.Address + offset.Value;

			return IntPtr.Zero;
		}
	}

	internal sealed class impl_0b11_BGSTerrainVisibilityDataDB : MemoryObject, BGSTerrainVisibilityDataDB
	{
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0B11);
            }
        }



        public override IntPtr Cast<T>()
		{
			var type = typeof(T);

			var offset = type == typeof(BGSTerrainVisibilityDataDB) ? 0 : (int?)null;

			if (offset != null)
				return this.Address + offset.Value;

			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// This nested DBTraits type, like the other plain entries, accepts only its own interface in
	/// Cast.
	/// </summary>
	internal sealed class impl_0b12_BGSTerrainVisibilityDataDB__DBTraits : MemoryObject, BGSTerrainVisibilityDataDB.DBTraits
	{
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0B12);
            }
        }



        public override IntPtr Cast<T>()
		{
			var type = typeof(T);

			var offset = type == typeof(BGSTerrainVisibilityDataDB.DBTraits) ? 0 : (int?)null;

			if (offset != null)
				return this.Address + offset.Value;

			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Here TESModel begins at offset 0, so its fields sit at 0x8 to 0x22. That is 0x40 lower than
	/// in the talking activator, where TESModel starts at 64.
	/// </summary>
	internal sealed class impl_0b13_BGSTextureModel : VirtualObject, BGSTextureModel
	{
		// Base Form : TESModel
		// Field: TESModel::ModelName (offset +0x8)
		BSFixedString TESModel.ModelName
		{
			get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x8); }
		}

		// Base Form : TESModel
		// Field: TESModel::Textures (offset +0x10)
		BSResource.ID TESModel.Textures
		{
			get { return MemoryObject.FromAddress<BSResource.ID>(Memory.ReadPointer(this.Address + 0x10)); }
		}

		// Base Form : TESModel
		// Field: TESModel::Addons (offset +0x18)
		IntPtr TESModel.Addons
		{
			get { return Memory.ReadPointer(this.Address + 0x18); }
		}

		// Base Form : TESModel
		// Field: TESModel::NumTextures (offset +0x20)
		ushort TESModel.NumTextures
		{
			get { return Memory.ReadUInt16(this.Address + 0x20); }
		}

		// Base Form : TESModel
		// Field: TESModel::NumAddons (offset +0x22)
		ushort TESModel.NumAddons
		{
			get { return Memory.ReadUInt16(this.Address + 0x22); }
		}

        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0B13);
            }
        }



        public override IntPtr Cast<T>()
		{
			var type = typeof(T);

			var offset = type == typeof(BGSTextureModel) ? 0 : type == typeof(TESModel) ? 0 : type == typeof(BaseFormComponent) ? 0 : (int?)null;

			if (offset != null)
				return this.Address + offset.Value;

			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// The form interfaces sit at offset 0, while BSTextureSet, NiObject and NiRefObject share a
	/// subobject at 48 (0x30). IncRef, DecRef and Clone work through that subobject.
	/// </summary>
	internal sealed class impl_0b14_BGSTextureSet : VirtualObject, BGSTextureSet
	{
		// Base Form : TESForm
		TESFileContainer TESForm.FormSourceFiles
		{
			get { return MemoryObject.FromAddress<TESFileContainer>(this.Address + 8); }
		}

		// Base Form : TESForm
		// Field: TESForm::FormFlags (offset +0x10)
		uint TESForm.FormFlags
		{
			get { return Memory.ReadUInt32(this.Address + 0x10); }
		}

		// Base Form : TESForm
		// Field: TESForm::FormID (offset +0x14)
		uint TESForm.FormId
		{
			get { return Memory.ReadUInt32(this.Address + 0x14); }
		}

		// Base Form : TESForm
		// Field: TESForm::SkipSaveFlag (offset +0x18)
		TESForm.InGameFormFlags TESForm.FormGameFlags
		{
			get { return (TESForm.InGameFormFlags)Memory.ReadUInt16(this.Address + 0x18); }
		}

		// Base Form : TESForm
		// Field: TESForm::FormType (offset +0x1A)
		FormTypes TESForm.FormType
		{
			get { return (FormTypes)Memory.ReadUInt8(this.Address + 0x1A); }
		}

		// Base Form : TESForm
		string TESForm.EditorId
		{
			get
			{
				var ptr = this.InvokeVTableThisCall<TESForm>(0x190);

				if (ptr == IntPtr.Zero)
					return null;

				return Memory.ReadString(ptr, false);
			}
		}

		// Base Form : TESForm
		int TESForm.GoldValue
		{
			get
			{
				var _this = this.Cast<TESForm>();
				if (_this == IntPtr.Zero)
					throw new NullReferenceException("this");

				return Memory.InvokeCdecl(__VIDS.VID55288.Value, 0, 0, _this).ToInt32Safe();
			}
		}

		// Base Form : TESForm
		bool TESForm.Has3D
		{
			get { return this.InvokeVTableThisCall<TESForm>(0x138).ToBool(); }
		}

		// Base Form : TESForm
		public bool HasKeyword(BGSKeyword keyword)
		{
			var _this = this.Cast<TESForm>();
			if (_this == IntPtr.Zero)
				throw new NullReferenceException("this");
			if (keyword == null)
				throw new ArgumentNullException("keyword");

			var _keyword = keyword.Cast<BGSKeyword>();
			if (_keyword == IntPtr.Zero)
				throw new InvalidCastException("keyword to BGSKeyword");

			return Memory.InvokeCdecl(__VIDS.VID55289.Value, 0, 0, _this, _keyword).ToBool();
		}

		// Base Form : TESForm
		public bool HasKeywordText(string keyword)
		{
			if (keyword == null)
				throw new ArgumentNullException("keyword");

			foreach (var form in KeywordCache.Get(keyword))
			{
				if (this.HasKeyword(form))
					return true;
			}

			return false;
		}

		// Base Form : TESForm
		string TESForm.Name
		{
			get
			{
                using (var string_holder = Memory.Allocate(16, 0, false))
                {
                    string_holder.Zero();

                    var ptr = this.InvokeVTableThisCall<TESForm>(0x170, string_holder.Address);

                    return ptr != IntPtr.Zero ? Memory.ReadString(ptr, false) : null;
                }
			}
		}

		// Base Form : TESForm
		bool TESForm.PlayerKnows
		{
			get { return this.InvokeVTableThisCall<TESForm>(0xB8).ToBool(); }
		}

		// Base Form : TESBoundObject
		TESBoundObject.Data TESBoundObject.BoundData
		{
			get { return MemoryObject.FromAddress<TESBoundObject.Data>(this.Address + 0x20); }
		}

		// Field 1 : BGSTextureSet
		FixedMemoryArray<TESTexture> BGSTextureSet.Textures
		{
			// Eight TESTexture entries of 16 bytes each start at 0x40 and span 0x80 bytes, ending
			// just before the DecalInfo pointer at 0xC0. A new wrapper is built on every access.
			get { const int fixedArraySize = 8; return new FixedMemoryArray<TESTexture>(new ArrayHandlers.MemoryArrayTypeHandler_Struct<TESTexture>(16), this.Address + 0x40, fixedArraySize); }
		}

		// Field 2 : BGSTextureSet
		DecalData BGSTextureSet.DecalInfo
		{
			get { return MemoryObject.FromAddress<DecalData>(Memory.ReadPointer(this.Address + 0xC0)); }
		}

		// Field 3 : BGSTextureSet
		BGSTextureSet.TextureFlags BGSTextureSet.TextureSetFlags
		{
			get { return (BGSTextureSet.TextureFlags)Memory.ReadUInt16(this.Address + 0xC8); }
		}

		// Field 4 : BGSTextureSet
		FixedMemoryArray<BSResource.ID> BGSTextureSet.TextureFileIDs
		{
			// Eight 12-byte IDs starting at 0xCC span 96 bytes and end at 0x12C.
			get { const int fixedArraySize = 8; return new FixedMemoryArray<BSResource.ID>(new ArrayHandlers.MemoryArrayTypeHandler_Struct<BSResource.ID>(12), this.Address + 0xCC, fixedArraySize); }
		}

		// Base Form : NiRefObject
		public void IncRef()
		{
			// The count lives at 0x38, which is 8 bytes into the NiRefObject subobject at 48. The
			// increment is interlocked so that concurrent callers do not lose counts.
			Memory.InterlockedIncrement32(this.Address + 0x38);
		}

		public bool DecRef()
		{
			// When the interlocked decrement reaches zero, virtual slot 0x8 of the NiRefObject
			// table is called and true is returned. Any other count leaves the object alone and
			// returns false, so each IncRef needs a matching DecRef.
			if (Memory.InterlockedDecrement32(this.Address + 0x38) == 0)
			{
				this.InvokeVTableThisCall<NiRefObject>(0x8);

				return true;
			}

			return false;
		}

		public NiObject Clone()
		{
			var _this = this.Cast<NiObject>();
			if (_this == IntPtr.Zero)
				throw new NullReferenceException("this");

			// A zeroed 256-byte scratch block is filled with what the native clone call reads. It
			// gets two pointers from __VIDS at 0x18 and 0x48, an int and a byte copied from
			// addresses that __VIDS gives, and three floats set to 1 at 0x68, 0x6C and 0x70.
			using (var cloning_process = Memory.Allocate(256, 0, false))
			{
				cloning_process.Zero();
				Memory.WritePointer(cloning_process.Address + 0x18, __VIDS.VID501133.Value);
				Memory.WritePointer(cloning_process.Address + 0x48, __VIDS.VID501132.Value);
				Memory.WriteInt32(cloning_process.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value));
				Memory.WriteUInt8(cloning_process.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value));
				Memory.WriteFloat(cloning_process.Address + 0x68, 1);
				Memory.WriteFloat(cloning_process.Address + 0x6C, 1);
				Memory.WriteFloat(cloning_process.Address + 0x70, 1);
				// The clone call takes the NiObject-adjusted pointer (Address+48) and the block.
				// The two calls after it get inner addresses of the block, 0x38 and 0x08, and must
				// run before the using block frees it, so result is held and returned only
				// afterwards.
				var result = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, _this, cloning_process.Address));
				Memory.InvokeCdecl(__VIDS.VID15232.Value, cloning_process.Address + 0x38);
				Memory.InvokeCdecl(__VIDS.VID15231.Value, cloning_process.Address + 8);

				return result;

			}
		}

        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0B14);
            }
        }


        public override string ToString()
		{
			var sb = new System.Text.StringBuilder(128);
			var add = 0;

			sb.Append(base.ToString());

			string _name = null;

			var sb2 = new System.Text.StringBuilder(128);
			{
				// The layout is the same as in the talking activator: an optional Name part, the
				// FormId in eight hex digits, then the source files.
				var form = (TESForm)this;
				var edid = form.EditorId;
				if (!string.IsNullOrEmpty(edid))
					sb2.Append(edid);

				var name = form.Name;
				if (!string.IsNullOrEmpty(name))
				{
					if (sb2.Length != 0)
						sb2.Append(" ");

					sb2.Append("`");
					sb2.Append(name);
					sb2.Append("`");
				}

				if (sb2.Length != 0)
				{
					sb2.Insert(0, "Name: ");
					sb2.Append(", ");
				}

				sb2.Append("FormId: ");
				sb2.Append(form.FormId.ToString("X8"));

				var srcfile = form.FormSourceFiles;
				if (srcfile != null)
				{
					var arr = srcfile.FileArray;
					if (arr != null)
					{
						var list = new System.Collections.Generic.List<string>(4);

						foreach (var f in arr)
						{
							var fname = f.Name;
							if (!string.IsNullOrEmpty(fname))
								list.Add(fname);
						}

						if (list.Count > 1)
							list.Reverse();

						if (list.Count != 0)
						{
							sb2.Append(", File: `");
							sb2.Append(string.Join(" <- ", list));
							sb2.Append("`");
						}
					}
				}
			}

			_name = sb2.ToString();
			if (_name != null && _name.Length != 0)
			{
				sb.Append(++add == 1 ? "(" : ", ");
				sb.Append(_name);
			}

			if (add != 0)
				sb.Append(")");

			return sb.ToString();
		}

        public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
        {
            gatherer.Add(this);
        }

        /// <summary>
        /// For example, Cast&lt;NiRefObject&gt; gives Address+48, the base from which IncRef's
        /// count at 0x38 is measured. TESModel and BGSKeywordForm are not listed here and yield
        /// IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
		{
			var type = typeof(T);

			var offset = type == typeof(BGSTextureSet) ? 0 : type == typeof(BSTextureSet) ? 48 : type == typeof(BaseFormComponent) ? 0 : type == typeof(TESForm) ? 0 : type == typeof(NiObject) ? 48 : type == typeof(TESBoundObject) ? 0 : type == typeof(NiRefObject) ? 48 : type == typeof(TESObject) ? 0 : (int?)null;

			if (offset != null)
				return this.Address + offset.Value;

			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Like the terrain types, this class exposes only its type number and a cast to itself.
	/// </summary>
	internal sealed class impl_0b15_BGSTextureUseMap : MemoryObject, BGSTextureUseMap
	{
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0B15);
            }
        }



        public override IntPtr Cast<T>()
		{
			var type = typeof(T);

			var offset = type == typeof(BGSTextureUseMap) ? 0 : (int?)null;

			if (offset != null)
				return this.Address + offset.Value;

			return IntPtr.Zero;
		}
	}

}
