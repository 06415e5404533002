using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using _IntPtrExtensions = global::NetScriptFramework._IntPtrExtensions;
#if false // aliases of types that nothing declares and nothing here uses
	using _ObjectExtensions = global::NetScriptFramework._ObjectExtensions;
#endif

	/// <summary>
	/// Typed view of an armour record in game memory, where each interface is a component at a
	/// fixed byte offset from the record's start. Field offsets below are absolute from the record
	/// start, not relative to the component that owns them.
	/// </summary>
	internal sealed class impl_10c8_TESObjectARMO : global::NetScriptFramework.VirtualObject, global::NetScriptFramework.SkyrimSE.TESObjectARMO, global::NetScriptFramework.SkyrimSE.TESBoundObject, global::NetScriptFramework.SkyrimSE.TESObject, global::NetScriptFramework.SkyrimSE.TESForm, global::NetScriptFramework.SkyrimSE.BaseFormComponent, global::NetScriptFramework.IVirtualObject, global::NetScriptFramework.IMemoryObject, global::System.IEquatable<global::NetScriptFramework.IMemoryObject>, global::NetScriptFramework.SkyrimSE.TESFullName, global::NetScriptFramework.SkyrimSE.TESRaceForm, global::NetScriptFramework.SkyrimSE.TESEnchantableForm, global::NetScriptFramework.SkyrimSE.TESValueForm, global::NetScriptFramework.SkyrimSE.TESWeightForm, global::NetScriptFramework.SkyrimSE.BGSDestructibleObjectForm, global::NetScriptFramework.SkyrimSE.BGSPickupPutdownSounds, global::NetScriptFramework.SkyrimSE.TESBipedModelForm, global::NetScriptFramework.SkyrimSE.BGSEquipType, global::NetScriptFramework.SkyrimSE.BGSBipedObjectForm, global::NetScriptFramework.SkyrimSE.BGSBlockBashData, global::NetScriptFramework.SkyrimSE.BGSKeywordForm, global::NetScriptFramework.SkyrimSE.TESDescription
	{
		global::NetScriptFramework.SkyrimSE.TESFileContainer global::NetScriptFramework.SkyrimSE.TESForm.FormSourceFiles
		{
			get
			{
				return MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.TESFileContainer>(Address + 8);
			}
		}

		uint global::NetScriptFramework.SkyrimSE.TESForm.FormFlags
		{
			get
			{
				

			// Get field: System.UInt32 FormFlags
			return Memory.ReadUInt32(Address + 16, false);

			}
		}

		uint global::NetScriptFramework.SkyrimSE.TESForm.FormId
		{
			get
			{
				

			// Get field: System.UInt32 FormID
			return Memory.ReadUInt32(Address + 20, false);

			}
		}

		global::NetScriptFramework.SkyrimSE.TESForm.InGameFormFlags global::NetScriptFramework.SkyrimSE.TESForm.FormGameFlags
		{
			get
			{
				

			// Get field: NetScriptFramework.SkyrimSE.TESForm/InGameFormFlags FormGameFlag
			return (TESForm.InGameFormFlags)Memory.ReadUInt16(Address + 24, false);

			}
		}

		global::NetScriptFramework.SkyrimSE.FormTypes global::NetScriptFramework.SkyrimSE.TESForm.FormType
		{
			get
			{
				

			// Get field: NetScriptFramework.SkyrimSE.FormTypes FormType
			return (FormTypes)Memory.ReadUInt8(Address + 26, false);

			}
		}

		string global::NetScriptFramework.SkyrimSE.TESForm.EditorId
		{
			get
			{
				

			// Invoke virtual method: System.String get_EditorId()
			IntPtr __result = this.InvokeVTableThisCall<TESForm>(400);
			// A null pointer from the game means the record has no editor id, and this returns
			// null instead of reading memory.
			if (__result == IntPtr.Zero) return null;
			return Memory.ReadString(__result, false, false);

			}
		}

		int global::NetScriptFramework.SkyrimSE.TESForm.GoldValue
		{
			get
			{
				// The game routine is passed the TESForm view of this record, which is offset 0.
				IntPtr instance = Cast<TESForm>();
			if (instance == IntPtr.Zero)
				throw new NullReferenceException("this");


			// Invoke cdecl method: System.Int32 GetBaseGoldValue(NetScriptFramework.SkyrimSE.TESForm this)
			var __unused=NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID55288.Value, 0, 0, instance);
			return __unused.ToInt32Safe();

			}
		}

		bool global::NetScriptFramework.SkyrimSE.TESForm.Has3D
		{
			get
			{
				

			// Invoke virtual method: System.Boolean get_Has3D()
			return this.InvokeVTableThisCall<TESForm>(312).ToBool();

			}
		}

		/// <summary>
		/// Throws if this record has no TESForm view, if the keyword is null, or if it cannot be
		/// viewed as a BGSKeyword. Otherwise it asks the game routine and converts its return value
		/// to a bool.
		/// </summary>
		public bool HasKeyword(global::NetScriptFramework.SkyrimSE.BGSKeyword keyword)
		{
			IntPtr instance = Cast<TESForm>();
		if (instance == IntPtr.Zero)
				throw new NullReferenceException("this");
		if (keyword == null)
				throw new ArgumentNullException("keyword");


		// Cast argument
		IntPtr param_keyword = ((IMemoryObject)keyword).Cast<BGSKeyword>();
		if (param_keyword == IntPtr.Zero)
				throw new InvalidCastException("keyword to BGSKeyword");

		// Invoke cdecl method: System.Boolean HasKeyword(NetScriptFramework.SkyrimSE.TESForm this, NetScriptFramework.SkyrimSE.BGSKeyword keyword)
		var __unused=NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID55289.Value, 0, 0, instance, param_keyword);
		return __unused.ToBool();

			}

			/// <summary>
			/// Returns true on the first cached keyword that this form has. An unknown text with no
			/// cached keywords gives false.
			/// </summary>
			public bool HasKeywordText(string keyword)
			{
				if (keyword == null) throw new ArgumentNullException("keyword");

				// Test if this form contains any of the keyword types
				foreach (var k in KeywordCache.Get(keyword))
				{
					// Stop at first successful check
					if (this.HasKeyword(k))
					{
						return true;
					}
				}

				return false;
			}

		/// <summary>
		/// The game writes the name into a 16-byte zeroed scratch buffer that is freed when the
		/// using block ends. The returned string is read before that happens.
		/// </summary>
		string global::NetScriptFramework.SkyrimSE.TESForm.Name
		{
			get
			{
				using (var __ret = NetScriptFramework.Memory.Allocate(16, 0, false))
			    {
				// The buffer is zeroed so the game never sees leftover bytes in it.
				__ret.Zero();

				// Invoke virtual method: System.String get_Name()
				System.IntPtr __result = this.InvokeVTableThisCall<TESForm>(368, __ret.Address);
				if (__result == IntPtr.Zero) return null;
				return NetScriptFramework.Memory.ReadString(__result, false, false);
				}
			}

		}

		bool global::NetScriptFramework.SkyrimSE.TESForm.PlayerKnows
		{
			get
			{
				

			// Invoke virtual method: System.Boolean PlayerKnows()
			return this.InvokeVTableThisCall<TESForm>(184).ToBool();

			}
		}

		global::NetScriptFramework.SkyrimSE.TESBoundObject.Data global::NetScriptFramework.SkyrimSE.TESBoundObject.BoundData
		{
			get
			{
				return MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.TESBoundObject.Data>(Address + 32);
			}
		}

		global::NetScriptFramework.SkyrimSE.BSFixedString global::NetScriptFramework.SkyrimSE.TESFullName.Text
		{
			get
			{
				return MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSFixedString>(Address + 56);
			}
		}

		/// <summary>
		/// Reads a pointer stored in the record. A stored null pointer is handed to FromAddress as
		/// is.
		/// </summary>
		global::NetScriptFramework.SkyrimSE.TESRace global::NetScriptFramework.SkyrimSE.TESRaceForm.Race
		{
			get
			{
				

			// Get field: NetScriptFramework.SkyrimSE.TESRace Race
			return MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.TESRace>(Memory.ReadPointer(Address + 72, false));

			}
		}

		global::NetScriptFramework.SkyrimSE.EnchantmentItem global::NetScriptFramework.SkyrimSE.TESEnchantableForm.FormEnchanting
		{
			get
			{
				

			// Get field: NetScriptFramework.SkyrimSE.EnchantmentItem FormEnchanting
			return MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.EnchantmentItem>(Memory.ReadPointer(Address + 88, false));

			}
		}

		global::NetScriptFramework.SkyrimSE.EffectSettingCastingTypes16 global::NetScriptFramework.SkyrimSE.TESEnchantableForm.CastingType
		{
			get
			{
				

			// Get field: NetScriptFramework.SkyrimSE.EffectSettingCastingTypes16 FormEnchantingSkillType
			return (EffectSettingCastingTypes16)Memory.ReadUInt16(Address + 96, false);

			}
		}

		ushort global::NetScriptFramework.SkyrimSE.TESEnchantableForm.AmountOfEnchantment
		{
			get
			{
				

			// Get field: System.UInt16 FormEnchantmentAmount
			return Memory.ReadUInt16(Address + 98, false);

			}
		}

		uint global::NetScriptFramework.SkyrimSE.TESValueForm.ValueAmount
		{
			get
			{
				

			// Get field: System.UInt32 ValueAmount
			return Memory.ReadUInt32(Address + 112, false);

			}
		}

		float global::NetScriptFramework.SkyrimSE.TESWeightForm.WeightValue
		{
			get
			{
				

			// Get field: System.Single WeightValue
			return Memory.ReadFloat(Address + 128, false);

			}
			set
			{
				

			// Set field: System.Single WeightValue
			Memory.WriteFloat(Address + 128, value, false);

			}
		}

		global::NetScriptFramework.SkyrimSE.BGSDestructibleObjectForm.DestructibleObjectData global::NetScriptFramework.SkyrimSE.BGSDestructibleObjectForm.Data
		{
			get
			{
				

			// Get field: NetScriptFramework.SkyrimSE.BGSDestructibleObjectForm/DestructibleObjectData Destructable
			return MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.BGSDestructibleObjectForm.DestructibleObjectData>(Memory.ReadPointer(Address + 144, false));

			}
		}

		global::NetScriptFramework.SkyrimSE.BGSSoundDescriptorForm global::NetScriptFramework.SkyrimSE.BGSPickupPutdownSounds.PickupSound
		{
			get
			{
				

			// Get field: NetScriptFramework.SkyrimSE.BGSSoundDescriptorForm PickupSound
			return MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.BGSSoundDescriptorForm>(Memory.ReadPointer(Address + 160, false));

			}
		}

		global::NetScriptFramework.SkyrimSE.BGSSoundDescriptorForm global::NetScriptFramework.SkyrimSE.BGSPickupPutdownSounds.PutdownSound
		{
			get
			{
				

			// Get field: NetScriptFramework.SkyrimSE.BGSSoundDescriptorForm PutdownSound
			return MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.BGSSoundDescriptorForm>(Memory.ReadPointer(Address + 168, false));

			}
		}

		/// <summary>
		/// The two models sit back to back, 56 bytes each, at 184 and 240. They end at 296, where
		/// InventoryIcons begins.
		/// </summary>
		global::NetScriptFramework.FixedMemoryArray<global::NetScriptFramework.SkyrimSE.TESModelTextureSwap> global::NetScriptFramework.SkyrimSE.TESBipedModelForm.WorldModels
		{
			get
			{
				

			// Array handler: NetScriptFramework.SkyrimSE.TESModelTextureSwap[] WorldModels#
			// Length     : 2
			// Info       : Length: 2, Class: NetScriptFramework.SkyrimSE.TESModelTextureSwap, Size: 56
			var __value = Address + 184;
			return new NetScriptFramework.FixedMemoryArray<global::NetScriptFramework.SkyrimSE.TESModelTextureSwap>(new global::NetScriptFramework.ArrayHandlers.MemoryArrayTypeHandler_Struct<global::NetScriptFramework.SkyrimSE.TESModelTextureSwap>(56) ,__value, 2);

			}
		}

		/// <summary>
		/// The two icons take 16 bytes each, at 296 and 312, ending at 328 where MessageIcons
		/// begins.
		/// </summary>
		global::NetScriptFramework.FixedMemoryArray<global::NetScriptFramework.SkyrimSE.TESIcon> global::NetScriptFramework.SkyrimSE.TESBipedModelForm.InventoryIcons
		{
			get
			{
				

			// Array handler: NetScriptFramework.SkyrimSE.TESIcon[] InventoryIcons#
			// Length     : 2
			// Info       : Length: 2, Class: NetScriptFramework.SkyrimSE.TESIcon, Size: 16
			var __value = Address + 296;
			return new NetScriptFramework.FixedMemoryArray<global::NetScriptFramework.SkyrimSE.TESIcon>(new global::NetScriptFramework.ArrayHandlers.MemoryArrayTypeHandler_Struct<global::NetScriptFramework.SkyrimSE.TESIcon>(16) ,__value, 2);

			}
		}

		/// <summary>
		/// The two message icons take 24 bytes each, covering bytes 328 to 376, where
		/// ConstraintTemplate begins.
		/// </summary>
		global::NetScriptFramework.FixedMemoryArray<global::NetScriptFramework.SkyrimSE.BGSMessageIcon> global::NetScriptFramework.SkyrimSE.TESBipedModelForm.MessageIcons
		{
			get
			{
				

			// Array handler: NetScriptFramework.SkyrimSE.BGSMessageIcon[] MessageIcons#
			// Length     : 2
			// Info       : Length: 2, Class: NetScriptFramework.SkyrimSE.BGSMessageIcon, Size: 24
			var __value = Address + 328;
			return new NetScriptFramework.FixedMemoryArray<global::NetScriptFramework.SkyrimSE.BGSMessageIcon>(new global::NetScriptFramework.ArrayHandlers.MemoryArrayTypeHandler_Struct<global::NetScriptFramework.SkyrimSE.BGSMessageIcon>(24) ,__value, 2);

			}
		}

		global::NetScriptFramework.SkyrimSE.TESModelRDT global::NetScriptFramework.SkyrimSE.TESBipedModelForm.ConstraintTemplate
		{
			get
			{
				

			// Get field: NetScriptFramework.SkyrimSE.TESModelRDT ConstraintTemplate
			return MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.TESModelRDT>(Address + 376);

			}
		}

		global::NetScriptFramework.SkyrimSE.BGSEquipSlot global::NetScriptFramework.SkyrimSE.BGSEquipType.EquipSlot
		{
			get
			{
				

			// Get field: NetScriptFramework.SkyrimSE.BGSEquipSlot EquipSlot
			return MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.BGSEquipSlot>(Memory.ReadPointer(Address + 424, false));

			}
		}

		global::NetScriptFramework.SkyrimSE.BGSBipedObjectForm.BipedData global::NetScriptFramework.SkyrimSE.BGSBipedObjectForm.ModelData
		{
			get
			{
				

			// Get field: NetScriptFramework.SkyrimSE.BGSBipedObjectForm/BipedData ModelData
			return MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.BGSBipedObjectForm.BipedData>(Address + 440);

			}
		}

		global::NetScriptFramework.SkyrimSE.BGSImpactDataSet global::NetScriptFramework.SkyrimSE.BGSBlockBashData.BlockBashImpactDataSet
		{
			get
			{
				

			// Get field: NetScriptFramework.SkyrimSE.BGSImpactDataSet BlockBashImpactDataSet
			return MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.BGSImpactDataSet>(Memory.ReadPointer(Address + 456, false));

			}
		}

		global::NetScriptFramework.SkyrimSE.BGSMaterialType global::NetScriptFramework.SkyrimSE.BGSBlockBashData.AltBlockMaterialType
		{
			get
			{
				

			// Get field: NetScriptFramework.SkyrimSE.BGSMaterialType AltBlockMaterialType
			return MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.BGSMaterialType>(Memory.ReadPointer(Address + 464, false));

			}
		}

		/// <summary>
		/// Raw pointer to the keyword pointer array. Writing it does not update Count at 488, so
		/// the caller must keep the two consistent.
		/// </summary>
		System.IntPtr global::NetScriptFramework.SkyrimSE.BGSKeywordForm.Keywords
		{
			get
			{
				

			// Get field: BGSKeyword** Keywords
			return Memory.ReadPointer(Address + 480, false);

			}
			set
			{
				

			// Set field: BGSKeyword** Keywords
			Memory.WritePointer(Address + 480, value, false);

			}
		}

		/// <summary>
		/// Number of entries in the Keywords array. This value is written as is, with no bounds
		/// check against the array.
		/// </summary>
		int global::NetScriptFramework.SkyrimSE.BGSKeywordForm.Count
		{
			get
			{
				

			// Get field: System.Int32 NumKeywords
			return Memory.ReadInt32(Address + 488, false);

			}
			set
			{
				

			// Set field: System.Int32 NumKeywords
			Memory.WriteInt32(Address + 488, value, false);

			}
		}

		uint global::NetScriptFramework.SkyrimSE.TESDescription.FileOffset
		{
			get
			{
				

			// Get field: System.UInt32 FileOffset
			return Memory.ReadUInt32(Address + 504, false);

			}
		}

		global::NetScriptFramework.SkyrimSE.BGSLocalizedStringDL global::NetScriptFramework.SkyrimSE.TESDescription.DescriptionText
		{
			get
			{
				

			// Get field: NetScriptFramework.SkyrimSE.BGSLocalizedStringDL DescriptionText
			return MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.BGSLocalizedStringDL>(Address + 508);

			}
		}

		int global::NetScriptFramework.SkyrimSE.TESObjectARMO.ArmorRatingInternalValue
		{
			get
			{
				

			// Get field: System.Int32 value
			return Memory.ReadInt32(Address + 512, false);

			}
			set
			{
				

			// Set field: System.Int32 value
			Memory.WriteInt32(Address + 512, value, false);

			}
		}

		global::NetScriptFramework.SkyrimSE.BSTArray<global::NetScriptFramework.SkyrimSE.TESObjectARMA, global::NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator> global::NetScriptFramework.SkyrimSE.TESObjectARMO.ArmorAddons
		{
			get
			{
				

			// Get field: BSTArray<NetScriptFramework.SkyrimSE.TESObjectARMA, BSTArrayHeapAllocator> ArmorAddon
			return MemoryObject.FromAddress<BSTArray<NetScriptFramework.SkyrimSE.TESObjectARMA, global::NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>>(Address + 520);

			}
		}

		global::NetScriptFramework.SkyrimSE.TESObjectARMO global::NetScriptFramework.SkyrimSE.TESObjectARMO.TemplateArmor
		{
			get
			{
				

			// Get field: NetScriptFramework.SkyrimSE.TESObjectARMO TemplateArmor
			return MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.TESObjectARMO>(Memory.ReadPointer(Address + 544, false));

			}
		}

		/// <summary>
		/// Armour rating is stored as an integer in hundredths, so 12.5 is kept as 1250 and read
		/// back as 1250 * 0.01 = 12.5.
		/// </summary>
		float global::NetScriptFramework.SkyrimSE.TESObjectARMO.ArmorRating
		{
			get
			{
				

		// Get property: System.Single ArmorRating
		return (float)((TESObjectARMO)this).ArmorRatingInternalValue * 0.01f;

			}
			// The setter multiplies by 100 and truncates toward zero, so 12.347 is stored as 1234
			// and reads back as 12.34. Any fraction below a hundredth is lost.
			set
			{
				

		// Set property: Void ArmorRating(System.Single)
		int value_value = (int)(value*100f);

		((TESObjectARMO)this).ArmorRatingInternalValue = (int)(value_value);

			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The number identifies this type's entries in the game type table. Each
				// implementation class uses a different one.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4296);
			}
		}

		/// <summary>
		/// Produces text such as "base(Name: Id `Armor`, FormId: 0001A2B3, File: `b.esp &lt;-
		/// a.esp`)". Each part is left out when it is empty.
		/// </summary>
		public override string ToString()
		{
			StringBuilder __text = new StringBuilder(128);
			int __object_count = 0;

			// Represent base type object
			__text.Append(base.ToString());

		// Represent handled interfaces
		{
			StringBuilder __form = new StringBuilder(128);
			TESForm form = this;

			string editorId = form.EditorId;
			if (!string.IsNullOrEmpty(editorId))
				__form.Append(editorId);

			string name = form.Name;
			if (!string.IsNullOrEmpty(name))
			{
				if (__form.Length != 0)
					__form.Append(" ");
				__form.Append("`");
				__form.Append(name);
				__form.Append("`");
			}

			// The "Name: " prefix is added only when an editor id or a display name was found.
			if (__form.Length != 0)
			{
				__form.Insert(0, "Name: ");
				__form.Append(", ");
			}

			__form.Append("FormId: ");
			// "X8" pads the form id to eight uppercase hex digits, so 0x1A2B3 prints as 0001A2B3.
			__form.Append(form.FormId.ToString("X8"));

			// List the source files, last one first
			TESFileContainer files = form.FormSourceFiles;
			if (files != null)
			{
				TESFileArray fileArray = files.FileArray;
				if (fileArray != null)
				{
					var fileNames = new List<string>(4);
					// File names that are null or empty are skipped, so the list may be shorter
					// than the file array.
					foreach (TESFile file in fileArray)
					{
						string fileName = file.Name;
						if (!string.IsNullOrEmpty(fileName))
							fileNames.Add(fileName);
					}
					// The array's order is reversed so that the last file is printed first, joined
					// with " <- ".
					if (fileNames.Count > 1)
						fileNames.Reverse();
					if (fileNames.Count != 0)
					{
						__form.Append(", File: `");
						__form.Append(string.Join(" <- ", fileNames));
						__form.Append("`");
					}
				}
			}

			string _text = __form.ToString();
			if (!string.IsNullOrEmpty(_text))
			{
				// The opening parenthesis is added before the first part only. Line 628 closes it
				// only if at least one part was added.
				__text.Append((++__object_count) == 1 ? "(" : ", ");
				__text.Append(_text);
			}
		}
		
		
		if (__object_count > 0) __text.Append(")");
		return __text.ToString();
	}

		public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
	{
		gatherer.Add(this);
	}

		/// <summary>
		/// Returns the address of the requested component inside this record, or zero for a type it
		/// does not contain. Callers such as HasKeyword treat zero as a failed cast and throw.
		/// </summary>
		public override IntPtr Cast<T>()
	{
		Type __type = typeof(T);
		int? __diff = null;

		if (__type == typeof(global::NetScriptFramework.SkyrimSE.TESObjectARMO)) __diff = 0;
		if (__type == typeof(global::NetScriptFramework.SkyrimSE.TESBoundObject)) __diff = 0;
		if (__type == typeof(global::NetScriptFramework.SkyrimSE.TESObject)) __diff = 0;
		if (__type == typeof(global::NetScriptFramework.SkyrimSE.TESForm)) __diff = 0;
		if (__type == typeof(global::NetScriptFramework.SkyrimSE.BaseFormComponent)) __diff = 0;
		// Each offset here must agree with the field offsets used above. For example, the
		// full-name component sits at 48 and its text field at 56.
		if (__type == typeof(global::NetScriptFramework.SkyrimSE.TESFullName)) __diff = 48;
		if (__type == typeof(global::NetScriptFramework.SkyrimSE.TESRaceForm)) __diff = 64;
		if (__type == typeof(global::NetScriptFramework.SkyrimSE.TESEnchantableForm)) __diff = 80;
		if (__type == typeof(global::NetScriptFramework.SkyrimSE.TESValueForm)) __diff = 104;
		if (__type == typeof(global::NetScriptFramework.SkyrimSE.TESWeightForm)) __diff = 120;
		if (__type == typeof(global::NetScriptFramework.SkyrimSE.BGSDestructibleObjectForm)) __diff = 136;
		if (__type == typeof(global::NetScriptFramework.SkyrimSE.BGSPickupPutdownSounds)) __diff = 152;
		if (__type == typeof(global::NetScriptFramework.SkyrimSE.TESBipedModelForm)) __diff = 176;
		if (__type == typeof(global::NetScriptFramework.SkyrimSE.BGSEquipType)) __diff = 416;
		if (__type == typeof(global::NetScriptFramework.SkyrimSE.BGSBipedObjectForm)) __diff = 432;
		if (__type == typeof(global::NetScriptFramework.SkyrimSE.BGSBlockBashData)) __diff = 448;
		// The keyword component starts at 472. Its pointer array is at 480 and its count at 488.
		if (__type == typeof(global::NetScriptFramework.SkyrimSE.BGSKeywordForm)) __diff = 472;
		if (__type == typeof(global::NetScriptFramework.SkyrimSE.TESDescription)) __diff = 496;

		if (__diff != null)
			return Address + __diff.Value;
		return IntPtr.Zero;
	}
	}
}
