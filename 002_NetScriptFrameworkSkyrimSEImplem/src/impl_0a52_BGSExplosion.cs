/*
 * Wraps a game explosion form that lives in native memory at Address. Most properties read a fixed
 * byte offset from Address: some wrap an embedded structure in place, others first read a stored
 * pointer and wrap its target. EditorId, Name, Has3D and PlayerKnows call virtual functions, and
 * GoldValue and HasKeyword call native functions resolved through __VIDS. Each of those calls
 * needs the base-view address that Cast<T> maps from an interface type. ToString joins the editor
 * id, name, FormId and source file names into one label.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
	using System;
	
	sealed class impl_0a52_BGSExplosion : NetScriptFramework.VirtualObject,
		BGSExplosion, TESBoundObject
	{
		TESFileContainer TESForm.FormSourceFiles
		{
			get
			{
				// The file container begins 8 bytes in and is wrapped in place, without reading a
				// pointer first.
				return MemoryObject.FromAddress<TESFileContainer>(Address + 8);
			}
		}
		uint TESForm.FormFlags
		{
			get
			{
				return Memory.ReadUInt32(Address + 16);
			}
		}
		uint TESForm.FormId
		{
			get
			{
				return Memory.ReadUInt32(Address + 20);
			}
		}
		TESForm.InGameFormFlags TESForm.FormGameFlags
		{
			get
			{
				return (TESForm.InGameFormFlags)Memory.ReadUInt16(Address + 24);
			}
		}
		FormTypes TESForm.FormType
		{
			get
			{
				return (FormTypes)Memory.ReadUInt8(Address + 26);
			}
		}
		String TESForm.EditorId
		{
			get
			{
				// Calls virtual function 400 through the TESForm view. A zero return means there
				// is no editor id, so null is returned without reading from address zero.
				var retAddress = this.InvokeVTableThisCall<TESForm>(400);
				if (retAddress == IntPtr.Zero) return null;
				return Memory.ReadString(retAddress);
			}
		}
		Int32 TESForm.GoldValue
		{
			get
			{
				var thisAddress = this.Cast<TESForm>();
				// Cast gives zero only for a type it does not map, and throwing here keeps a zero
				// this pointer from reaching native code.
				if (thisAddress == IntPtr.Zero) throw new NullReferenceException("this");
				return Memory.InvokeCdecl(__VIDS.VID55288.Value, 0, 0, thisAddress).ToInt32Safe();
			}
		}
		Boolean TESForm.Has3D
		{
			get
			{
				return this.InvokeVTableThisCall<TESForm>(312).ToBool();
			}
		}
		public Boolean HasKeyword(BGSKeyword keyword)
		{
			var thisAddress = this.Cast<TESForm>();
			// The checks run in a fixed order: first the this view, then a null keyword, then a
			// keyword whose BGSKeyword view is zero. Each failure raises its own exception type.
			if (thisAddress == IntPtr.Zero) throw new NullReferenceException("this");
			if (keyword == null) throw new ArgumentNullException("keyword");
			var keywordPtr = keyword.Cast<BGSKeyword>();
			if (keywordPtr == IntPtr.Zero) throw new InvalidCastException("keyword to BGSKeyword");
			return Memory.InvokeCdecl(__VIDS.VID55289.Value, 0, 0, thisAddress, keywordPtr).ToBool();
		}
		public Boolean HasKeywordText(String keyword)
		{
			if (keyword == null) throw new ArgumentNullException("keyword");
			// Tests each keyword that KeywordCache returns for the text and stops at the first
			// match. An empty lookup returns false.
			foreach (var k in KeywordCache.Get(keyword)) if (HasKeyword(k)) return true;
			return false;
		}
		String TESForm.Name
		{
			get
			{
				// A zeroed 16-byte buffer is passed to the virtual call. The returned address is
				// read as a string inside the using block, before the buffer is released.
				using (var tempBuffer = Memory.Allocate(16, 0, false))
				{
					tempBuffer.Zero();
					var retAddress = this.InvokeVTableThisCall<TESForm>(368,
						tempBuffer.Address);
					return retAddress == IntPtr.Zero ? null : Memory.ReadString(retAddress);
				}
			}
		}
		Boolean TESForm.PlayerKnows
		{
			get
			{
				return this.InvokeVTableThisCall<TESForm>(184).ToBool();
			}
		}
		TESBoundObject.Data TESBoundObject.BoundData
		{
			get
			{
				return MemoryObject.FromAddress<TESBoundObject.Data>(Address + 32);
			}
		}
		BSFixedString TESFullName.Text
		{
			get
			{
				// Cast places the TESFullName part at 48, so this string lies 8 bytes into that
				// part.
				return MemoryObject.FromAddress<BSFixedString>(Address + 56);
			}
		}
		BSFixedString TESModel.ModelName
		{
			get
			{
				// The TESModel part starts at 64, and the model name is embedded 8 bytes into it.
				return MemoryObject.FromAddress<BSFixedString>(Address + 72);
			}
		}
		BSResource.ID TESModel.Textures
		{
			get
			{
				// This is a pointer field: the address stored at 80 is read and its target is
				// wrapped. ModelName, by contrast, is wrapped where it lies.
				return MemoryObject.FromAddress<BSResource.ID>(
					Memory.ReadPointer(Address + 80));
			}
		}
		IntPtr TESModel.Addons
		{
			get
			{
				return Memory.ReadPointer(Address + 88);
			}
		}
		UInt16 TESModel.NumTextures
		{
			get
			{
				return Memory.ReadUInt16(Address + 96);
			}
		}
		UInt16 TESModel.NumAddons
		{
			get
			{
				return Memory.ReadUInt16(Address + 98);
			}
		}
		EnchantmentItem TESEnchantableForm.FormEnchanting
		{
			get
			{
				// The pointer at 112, which is 8 bytes into the TESEnchantableForm part at 104, is
				// dereferenced before wrapping.
				return MemoryObject.FromAddress<EnchantmentItem>(
					Memory.ReadPointer(Address + 112));
			}
		}
		EffectSettingCastingTypes16 TESEnchantableForm.CastingType
		{
			get
			{
				return (EffectSettingCastingTypes16)Memory.ReadUInt16(Address + 120);
			}
		}
		UInt16 TESEnchantableForm.AmountOfEnchantment
		{
			get
			{
				return Memory.ReadUInt16(Address + 122);
			}
		}
		TESImageSpaceModifier TESImageSpaceModifiableForm.ImageSpaceModifying
		{
			get
			{
				// The pointer at 144 sits 8 bytes into the TESImageSpaceModifiableForm part, which
				// Cast places at 136.
				return MemoryObject.FromAddress<TESImageSpaceModifier>(
					Memory.ReadPointer(Address + 144));
			}
		}
		BGSExplosion.Data BGSExplosion.ExplosionData
		{
			get
			{
				return MemoryObject.FromAddress<BGSExplosion.Data>(Address + 152);
			}
		}
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The instance infos come from the game info table, looked up by the fixed number
				// 2642.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2642);
			}
		}
		public override String ToString()
		{
			// Example: EditorId Foo, Name Bar and FormId 0x12345 give the base text followed by
			// (Name: Foo `Bar`, FormId: 00012345). FormId is always appended, so str is never
			// empty and the parentheses are always added.
			var sb = new System.Text.StringBuilder(128);
			Int32 append = 0;
			sb.Append(base.ToString());
			String str = null;
			var addTmp = new System.Text.StringBuilder(128);
			{
				var asBase = (TESForm)this;
				var part = asBase.EditorId;
				if (!String.IsNullOrEmpty(part))
				{
					addTmp.Append(part);
				}
				part = asBase.Name;
				if (!String.IsNullOrEmpty(part))
				{
					if (addTmp.Length != 0) addTmp.Append(" ");
					addTmp.Append("`");
					addTmp.Append(part);
					addTmp.Append("`");
				}
				if (addTmp.Length != 0)
				{
					addTmp.Insert(0, "Name: ");
					addTmp.Append(", ");
				}
				addTmp.Append("FormId: ");
				addTmp.Append(asBase.FormId.ToString("X8"));
				var sourceFiles = asBase.FormSourceFiles;
				if (sourceFiles != null)
				{
					var fileArray = sourceFiles.FileArray;
					if (fileArray != null)
					{
						var files = new System.Collections.Generic.List<String>(4);
						foreach (var f in fileArray)
						{
							part = f.Name;
							if (String.IsNullOrEmpty(part)) continue;
							files.Add(part);
						}
						// The list is reversed, so the files print in the opposite order to the
						// array: an array holding A then B prints as B <- A.
						if (files.Count > 1) files.Reverse();
						if (files.Count != 0)
						{
							addTmp.Append(", File: `");
							addTmp.Append(String.Join(" <- ", files));
							addTmp.Append("`");
						}
					}
				}
				str = addTmp.ToString();
			}
			if (str != null && str.Length != 0)
			{
				// append counts the parts added so far. With only this one part, it always opens
				// with "(".
				sb.Append(++append == 1 ? "(" : ", ");
				sb.Append(str);
			}
			if (append != 0) sb.Append(")");
			return sb.ToString();
		}
		public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
		{
			// Only this object is added; the forms it points to are not gathered here.
			gatherer.Add(this);
		}
		public override IntPtr Cast<T>()
		{
			// Each mapped type gives the byte offset of its part inside this object. The types are
			// all distinct, so at most one test matches. An unmapped type yields IntPtr.Zero,
			// which GoldValue and HasKeyword turn into an exception.
			var tType = typeof(T);
			Int32? offset = null;
			if (tType == typeof(BGSExplosion)) offset = 0;
			if (tType == typeof(TESBoundObject)) offset = 0;
			if (tType == typeof(TESObject)) offset = 0;
			if (tType == typeof(TESForm)) offset = 0;
			if (tType == typeof(BaseFormComponent)) offset = 0;
			if (tType == typeof(TESFullName)) offset = 48;
			if (tType == typeof(TESModel)) offset = 64;
			if (tType == typeof(TESEnchantableForm)) offset = 104;
			if (tType == typeof(BGSPreloadable)) offset = 128;
			if (tType == typeof(TESImageSpaceModifiableForm)) offset = 136;
			if (offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
