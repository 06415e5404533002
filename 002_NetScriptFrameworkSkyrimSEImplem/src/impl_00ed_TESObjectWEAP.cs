/*
 * Exposes a native weapon form at Address through managed interfaces. Each property reads or
 * writes a field at a fixed byte offset, wraps an embedded structure or a stored pointer as a
 * MemoryObject, or calls a native function through a vtable slot or an address taken from __VIDS.
 * Cast<T> maps each implemented interface to the byte offset of its sub-object. The native-call
 * members use it to get the pointers they pass. Property offsets sit just past these sub-object
 * offsets; for example, BGSKeywordForm is at 320 and its Keywords and Count are at 328 and 336.
 * ToString and the crash-log hook are built from the same getters.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Every member reads memory at Address on each call and nothing is cached on the managed side,
	/// so values follow the native object as it changes, and the setters write into it in place.
	/// </summary>
	internal sealed class impl_00ed_TESObjectWEAP : VirtualObject, TESObjectWEAP, TESBoundObject, TESObject, TESForm, BaseFormComponent, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, TESFullName, TESModelTextureSwap, TESModel, TESIcon, TESTexture, TESEnchantableForm, TESValueForm, TESWeightForm, TESAttackDamageForm, BGSDestructibleObjectForm, BGSEquipType, BGSPreloadable, BGSMessageIcon, BGSPickupPutdownSounds, BGSBlockBashData, BGSKeywordForm, TESDescription
	{
		TESFileContainer TESForm.FormSourceFiles
		{
			get
			{
				// Wraps the container embedded at offset 8 itself, not a pointer read from there,
				// unlike the pointer-based properties further down.
				return MemoryObject.FromAddress<TESFileContainer>((IntPtr)this.Address + 8);
			}
		}
		uint TESForm.FormFlags
		{
			get
			{
				return Memory.ReadUInt32((IntPtr)this.Address + 16, false);
			}
		}
		uint TESForm.FormId
		{
			get
			{
				return Memory.ReadUInt32((IntPtr)this.Address + 20, false);
			}
		}
		TESForm.InGameFormFlags TESForm.FormGameFlags
		{
			get
			{
				// A 16-bit read at 24 followed by a single byte at 26 for FormType, so the two
				// fields are packed back to back.
				return (TESForm.InGameFormFlags)Memory.ReadUInt16((IntPtr)this.Address + 24, false);
			}
		}
		FormTypes TESForm.FormType
		{
			get
			{
				return (FormTypes)Memory.ReadUInt8((IntPtr)this.Address + 26, false);
			}
		}
		string TESForm.EditorId
		{
			get
			{
				// Calls the function in the TESForm vtable at byte offset 400 with no arguments; a
				// null return yields null rather than an empty string.
				IntPtr intPtr = this.InvokeVTableThisCall<TESForm>(400, new InvokeArgument[0]);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Memory.ReadString(intPtr, false, false);
			}
		}
		int TESForm.GoldValue
		{
			get
			{
				// For this class Cast<TESForm> is Address plus 0, so the exception below is raised
				// only when Address itself is zero.
				IntPtr intPtr = this.Cast<TESForm>();
				if (intPtr == IntPtr.Zero)
				{
					throw new NullReferenceException("this");
				}
				// Passes two zero arguments followed by the TESForm pointer to the native function
				// at the __VIDS address, then narrows the returned value with ToInt32Safe.
				return Memory.InvokeCdecl(__VIDS.VID55288.Value, new InvokeArgument[]
				{
					0L,
					0L,
					intPtr
				}).ToInt32Safe();
			}
		}
		bool TESForm.Has3D
		{
			get
			{
				// Same vtable pattern as EditorId, using the slot at byte offset 312 and reading
				// the return value as a bool.
				return this.InvokeVTableThisCall<TESForm>(312, new InvokeArgument[0]).ToBool();
			}
		}
		/// <summary>
		/// Both sides are turned into native pointers before the call. A zero Address fails first,
		/// then a null keyword raises ArgumentNullException, and a keyword whose
		/// Cast&lt;BGSKeyword&gt; is zero raises InvalidCastException.
		/// </summary>
		public bool HasKeyword(BGSKeyword keyword)
		{
			IntPtr intPtr = this.Cast<TESForm>();
			if (intPtr == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}
			if (keyword == null)
			{
				throw new ArgumentNullException("keyword");
			}
			IntPtr intPtr2 = keyword.Cast<BGSKeyword>();
			if (intPtr2 == IntPtr.Zero)
			{
				throw new InvalidCastException("keyword to BGSKeyword");
			}
			return Memory.InvokeCdecl(__VIDS.VID55289.Value, new InvokeArgument[]
			{
				0L,
				0L,
				intPtr,
				intPtr2
			}).ToBool();
		}
		/// <summary>
		/// Tests every keyword form KeywordCache returns for the text with HasKeyword and stops at
		/// the first match; if the cache yields no keywords the result is false.
		/// </summary>
		public bool HasKeywordText(string keyword)
		{
			if (keyword == null)
			{
				throw new ArgumentNullException("keyword");
			}
			foreach (BGSKeyword keyword2 in KeywordCache.Get(keyword))
			{
				if (this.HasKeyword(keyword2))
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
				string result;
				// A 16-byte scratch buffer is handed to the vtable call at offset 368. The
				// returned string is read before the using block releases the buffer, so a result
				// that refers to that buffer is still readable.
				using (MemoryAllocation memoryAllocation = Memory.Allocate(16, 0, false))
				{
					// Cleared so the callee starts from an all-zero buffer rather than leftover
					// memory.
					memoryAllocation.Zero();
					IntPtr intPtr = this.InvokeVTableThisCall<TESForm>(368, new InvokeArgument[]
					{
						memoryAllocation.Address
					});
					result = (intPtr != IntPtr.Zero) ? Memory.ReadString(intPtr, false, false) : null;
				}
				return result;
			}
		}
		bool TESForm.PlayerKnows
		{
			get
			{
				// Vtable slot at byte offset 184, with the return value read as a bool.
				return this.InvokeVTableThisCall<TESForm>(184, new InvokeArgument[0]).ToBool();
			}
		}
		TESBoundObject.Data TESBoundObject.BoundData
		{
			get
			{
				// Embedded structure at 32, directly after the form header fields that end with
				// FormType at 26.
				return MemoryObject.FromAddress<TESBoundObject.Data>((IntPtr)this.Address + 32);
			}
		}
		BSFixedString TESFullName.Text
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>((IntPtr)this.Address + 56);
			}
		}
		BSFixedString TESModel.ModelName
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>((IntPtr)this.Address + 72);
			}
		}
		BSResource.ID TESModel.Textures
		{
			get
			{
				// Reads the pointer stored at 80 and wraps its target; NumTextures at 96 is read
				// separately and is not checked against it.
				return MemoryObject.FromAddress<BSResource.ID>(Memory.ReadPointer((IntPtr)this.Address + 80, false));
			}
		}
		IntPtr TESModel.Addons
		{
			get
			{
				// Returned as a raw pointer; its element count is NumAddons at 98.
				return Memory.ReadPointer((IntPtr)this.Address + 88, false);
			}
		}
		ushort TESModel.NumTextures
		{
			get
			{
				return Memory.ReadUInt16((IntPtr)this.Address + 96, false);
			}
		}
		ushort TESModel.NumAddons
		{
			get
			{
				return Memory.ReadUInt16((IntPtr)this.Address + 98, false);
			}
		}
		IntPtr TESModelTextureSwap.AlternateTextures
		{
			get
			{
				// Raw pointer to the alternate-texture entries, whose count is the 32-bit value at
				// 112.
				return Memory.ReadPointer((IntPtr)this.Address + 104, false);
			}
		}
		int TESModelTextureSwap.NumAlternateTextures
		{
			get
			{
				return Memory.ReadInt32((IntPtr)this.Address + 112, false);
			}
		}
		BSFixedString TESTexture.TextureName
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>((IntPtr)this.Address + 128);
			}
		}
		EnchantmentItem TESEnchantableForm.FormEnchanting
		{
			get
			{
				// Wraps whatever pointer is stored at 144; CastingType and AmountOfEnchantment
				// follow at 152 and 154.
				return MemoryObject.FromAddress<EnchantmentItem>(Memory.ReadPointer((IntPtr)this.Address + 144, false));
			}
		}
		EffectSettingCastingTypes16 TESEnchantableForm.CastingType
		{
			get
			{
				return (EffectSettingCastingTypes16)Memory.ReadUInt16((IntPtr)this.Address + 152, false);
			}
		}
		ushort TESEnchantableForm.AmountOfEnchantment
		{
			get
			{
				return Memory.ReadUInt16((IntPtr)this.Address + 154, false);
			}
		}
		uint TESValueForm.ValueAmount
		{
			get
			{
				return Memory.ReadUInt32((IntPtr)this.Address + 168, false);
			}
		}
		float TESWeightForm.WeightValue
		{
			get
			{
				return Memory.ReadFloat((IntPtr)this.Address + 184, false);
			}
			set
			{
				// Writes the float into the native form at 184 with no range check, so a negative
				// or NaN value is stored as given.
				Memory.WriteFloat((IntPtr)this.Address + 184, value, false);
			}
		}
		ushort TESAttackDamageForm.AttackDamage
		{
			get
			{
				return Memory.ReadUInt16((IntPtr)this.Address + 200, false);
			}
		}
		BGSDestructibleObjectForm.DestructibleObjectData BGSDestructibleObjectForm.Data
		{
			get
			{
				return MemoryObject.FromAddress<BGSDestructibleObjectForm.DestructibleObjectData>(Memory.ReadPointer((IntPtr)this.Address + 216, false));
			}
		}
		BGSEquipSlot BGSEquipType.EquipSlot
		{
			get
			{
				return MemoryObject.FromAddress<BGSEquipSlot>(Memory.ReadPointer((IntPtr)this.Address + 232, false));
			}
		}
		TESIcon BGSMessageIcon.Icon
		{
			get
			{
				return MemoryObject.FromAddress<TESIcon>((IntPtr)this.Address + 256);
			}
		}
		BGSSoundDescriptorForm BGSPickupPutdownSounds.PickupSound
		{
			get
			{
				return MemoryObject.FromAddress<BGSSoundDescriptorForm>(Memory.ReadPointer((IntPtr)this.Address + 280, false));
			}
		}
		BGSSoundDescriptorForm BGSPickupPutdownSounds.PutdownSound
		{
			get
			{
				return MemoryObject.FromAddress<BGSSoundDescriptorForm>(Memory.ReadPointer((IntPtr)this.Address + 288, false));
			}
		}
		BGSImpactDataSet BGSBlockBashData.BlockBashImpactDataSet
		{
			get
			{
				return MemoryObject.FromAddress<BGSImpactDataSet>(Memory.ReadPointer((IntPtr)this.Address + 304, false));
			}
		}
		BGSMaterialType BGSBlockBashData.AltBlockMaterialType
		{
			get
			{
				return MemoryObject.FromAddress<BGSMaterialType>(Memory.ReadPointer((IntPtr)this.Address + 312, false));
			}
		}
		IntPtr BGSKeywordForm.Keywords
		{
			get
			{
				return Memory.ReadPointer((IntPtr)this.Address + 328, false);
			}
			set
			{
				// Replaces only the pointer; Count at 336 is a separate field, so a caller
				// swapping in a new array has to write both to keep them in agreement.
				Memory.WritePointer((IntPtr)this.Address + 328, value, false);
			}
		}
		int BGSKeywordForm.Count
		{
			get
			{
				return Memory.ReadInt32((IntPtr)this.Address + 336, false);
			}
			set
			{
				Memory.WriteInt32((IntPtr)this.Address + 336, value, false);
			}
		}
		uint TESDescription.FileOffset
		{
			get
			{
				return Memory.ReadUInt32((IntPtr)this.Address + 352, false);
			}
		}
		BGSLocalizedStringDL TESDescription.DescriptionText
		{
			get
			{
				// Embedded at 356, four bytes after the 32-bit FileOffset at 352.
				return MemoryObject.FromAddress<BGSLocalizedStringDL>((IntPtr)this.Address + 356);
			}
		}
		TESObjectWEAP.Data TESObjectWEAP.WeaponData
		{
			get
			{
				// Embedded at 360, leaving 56 bytes before the critical-data structure at 416.
				return MemoryObject.FromAddress<TESObjectWEAP.Data>((IntPtr)this.Address + 360);
			}
		}
		TESObjectWEAP.CriticalData TESObjectWEAP.WeaponCriticalData
		{
			get
			{
				return MemoryObject.FromAddress<TESObjectWEAP.CriticalData>((IntPtr)this.Address + 416);
			}
		}
		BGSSoundDescriptorForm TESObjectWEAP.AttackSound
		{
			get
			{
				// The sound pointers from here through UnequipSound are stored in consecutive
				// 8-byte slots, from 448 to 496.
				return MemoryObject.FromAddress<BGSSoundDescriptorForm>(Memory.ReadPointer((IntPtr)this.Address + 448, false));
			}
		}
		BGSSoundDescriptorForm TESObjectWEAP.AttackSound2D
		{
			get
			{
				return MemoryObject.FromAddress<BGSSoundDescriptorForm>(Memory.ReadPointer((IntPtr)this.Address + 456, false));
			}
		}
		BGSSoundDescriptorForm TESObjectWEAP.AttackLoopSound
		{
			get
			{
				return MemoryObject.FromAddress<BGSSoundDescriptorForm>(Memory.ReadPointer((IntPtr)this.Address + 464, false));
			}
		}
		BGSSoundDescriptorForm TESObjectWEAP.AttackFailSound
		{
			get
			{
				return MemoryObject.FromAddress<BGSSoundDescriptorForm>(Memory.ReadPointer((IntPtr)this.Address + 472, false));
			}
		}
		BGSSoundDescriptorForm TESObjectWEAP.IdleSound
		{
			get
			{
				return MemoryObject.FromAddress<BGSSoundDescriptorForm>(Memory.ReadPointer((IntPtr)this.Address + 480, false));
			}
		}
		BGSSoundDescriptorForm TESObjectWEAP.EquipSound
		{
			get
			{
				return MemoryObject.FromAddress<BGSSoundDescriptorForm>(Memory.ReadPointer((IntPtr)this.Address + 488, false));
			}
		}
		BGSSoundDescriptorForm TESObjectWEAP.UnequipSound
		{
			get
			{
				return MemoryObject.FromAddress<BGSSoundDescriptorForm>(Memory.ReadPointer((IntPtr)this.Address + 496, false));
			}
		}
		BGSImpactDataSet TESObjectWEAP.ImpactDataSet
		{
			get
			{
				return MemoryObject.FromAddress<BGSImpactDataSet>(Memory.ReadPointer((IntPtr)this.Address + 504, false));
			}
		}
		TESObjectSTAT TESObjectWEAP.FirstPersonModelObject
		{
			get
			{
				return MemoryObject.FromAddress<TESObjectSTAT>(Memory.ReadPointer((IntPtr)this.Address + 512, false));
			}
		}
		TESObjectWEAP TESObjectWEAP.TemplateWeapon
		{
			get
			{
				// Follows the pointer at 520 and wraps its target as another weapon form.
				return MemoryObject.FromAddress<TESObjectWEAP>(Memory.ReadPointer((IntPtr)this.Address + 520, false));
			}
		}
		BSFixedString TESObjectWEAP.EmbeddedNode
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>((IntPtr)this.Address + 528);
			}
		}
		SoundLevels TESObjectWEAP.SoundLevel
		{
			get
			{
				// Read as a signed 32-bit value and cast to the enum without checking it against
				// the defined members.
				return (SoundLevels)Memory.ReadInt32((IntPtr)this.Address + 536, false);
			}
		}
		/// <summary>
		/// Only this is required: a zero cast of this throws, while a null source, ammo, enchant or
		/// poison is passed as a zero pointer. Arguments go to the native function in the order
		/// weapon, source, ammo, enchant, poison, and its return value is discarded.
		/// </summary>
		public void Fire(TESObjectREFR source, TESAmmo ammo, MagicItem enchant, MagicItem poison)
		{
			IntPtr intPtr = this.Cast<TESObjectWEAP>();
			if (intPtr == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}
			IntPtr intPtr2 = (source != null) ? source.Cast<TESObjectREFR>() : IntPtr.Zero;
			IntPtr intPtr3 = (ammo != null) ? ammo.Cast<TESAmmo>() : IntPtr.Zero;
			IntPtr intPtr4 = (enchant != null) ? enchant.Cast<MagicItem>() : IntPtr.Zero;
			IntPtr intPtr5 = (poison != null) ? poison.Cast<MagicItem>() : IntPtr.Zero;
			Memory.InvokeCdecl(__VIDS.VID17693.Value, new InvokeArgument[]
			{
				intPtr,
				intPtr2,
				intPtr3,
				intPtr4,
				intPtr5
			});
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Index 237 selects this weapon type's entries; the WeaponAttack, event and
				// handler wrappers use 238, 239 and 240.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(237u);
			}
		}
		/// <summary>
		/// Appends a parenthesised section to the base text. With editor ID MyBlade, name My Blade
		/// and FormId 0x1A2B it yields the base text followed by (Name: MyBlade `My Blade`, FormId:
		/// 00001A2B), and a File part is added when source files have names.
		/// </summary>
		public override string ToString()
		{
			StringBuilder stringBuilder = new StringBuilder(128);
			// Because FormId is always appended, details is never empty when it is checked, so num
			// reaches 1 and both parentheses are always written.
			int num = 0;
			stringBuilder.Append(base.ToString());
			StringBuilder details = new StringBuilder(128);
			TESForm tesform = this;
			string editorId = tesform.EditorId;
			if (!string.IsNullOrEmpty(editorId))
			{
				details.Append(editorId);
			}
			string name = tesform.Name;
			if (!string.IsNullOrEmpty(name))
			{
				if (details.Length != 0)
				{
					details.Append(" ");
				}
				details.Append("`");
				details.Append(name);
				details.Append("`");
			}
			if (details.Length != 0)
			{
				// The prefix and separator are added only when an editor ID or a name exists, so a
				// nameless form starts directly with FormId.
				details.Insert(0, "Name: ");
				details.Append(", ");
			}
			details.Append("FormId: ");
			details.Append(tesform.FormId.ToString("X8"));
			TESFileContainer formSourceFiles = tesform.FormSourceFiles;
			if (formSourceFiles != null)
			{
				TESFileArray fileArray = formSourceFiles.FileArray;
				if (fileArray != null)
				{
					List<string> list = new List<string>(4);
					foreach (TESFile file in fileArray)
					{
						string fileName = file.Name;
						// Files with a null or empty name are left out, so the count checked below
						// can be smaller than the array length.
						if (!string.IsNullOrEmpty(fileName))
						{
							list.Add(fileName);
						}
					}
					if (list.Count > 1)
					{
						// Reverses the array order for display: files A then B in the array print
						// as `B <- A`.
						list.Reverse();
					}
					if (list.Count != 0)
					{
						details.Append(", File: `");
						details.Append(string.Join(" <- ", list));
						details.Append("`");
					}
				}
			}
			string text = details.ToString();
			if (text != null && text.Length != 0)
			{
				num++;
				stringBuilder.Append((num == 1) ? "(" : ", ");
				stringBuilder.Append(text);
			}
			if (num != 0)
			{
				stringBuilder.Append(")");
			}
			return stringBuilder.ToString();
		}
		public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
		{
			// Registers only this object; referenced forms such as the template weapon or
			// enchantment are not added here.
			gatherer.Add(this);
		}
		/// <summary>
		/// Returns Address plus the offset of the requested sub-object, or IntPtr.Zero for any type
		/// not listed. Interfaces that share an offset share a sub-object: the form bases at 0,
		/// TESModelTextureSwap and TESModel at 64, TESIcon and TESTexture at 120. For example,
		/// Cast&lt;BGSKeywordForm&gt;() on a weapon at 0x1000 returns 0x1140.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(TESObjectWEAP))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(TESBoundObject))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(TESObject))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(TESForm))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BaseFormComponent))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(TESFullName))
			{
				num = new int?(48);
			}
			if (typeFromHandle == typeof(TESModelTextureSwap))
			{
				num = new int?(64);
			}
			if (typeFromHandle == typeof(TESModel))
			{
				num = new int?(64);
			}
			if (typeFromHandle == typeof(TESIcon))
			{
				num = new int?(120);
			}
			if (typeFromHandle == typeof(TESTexture))
			{
				num = new int?(120);
			}
			if (typeFromHandle == typeof(TESEnchantableForm))
			{
				num = new int?(136);
			}
			if (typeFromHandle == typeof(TESValueForm))
			{
				num = new int?(160);
			}
			if (typeFromHandle == typeof(TESWeightForm))
			{
				num = new int?(176);
			}
			if (typeFromHandle == typeof(TESAttackDamageForm))
			{
				num = new int?(192);
			}
			if (typeFromHandle == typeof(BGSDestructibleObjectForm))
			{
				num = new int?(208);
			}
			if (typeFromHandle == typeof(BGSEquipType))
			{
				num = new int?(224);
			}
			if (typeFromHandle == typeof(BGSPreloadable))
			{
				num = new int?(240);
			}
			if (typeFromHandle == typeof(BGSMessageIcon))
			{
				num = new int?(248);
			}
			if (typeFromHandle == typeof(BGSPickupPutdownSounds))
			{
				num = new int?(272);
			}
			if (typeFromHandle == typeof(BGSBlockBashData))
			{
				num = new int?(296);
			}
			if (typeFromHandle == typeof(BGSKeywordForm))
			{
				num = new int?(320);
			}
			if (typeFromHandle == typeof(TESDescription))
			{
				num = new int?(344);
			}
			if (num != null)
			{
				return (IntPtr)this.Address + num.Value;
			}
			// HasKeyword, GoldValue and Fire treat this zero as a failed cast and throw.
			return IntPtr.Zero;
		}
	}
}
