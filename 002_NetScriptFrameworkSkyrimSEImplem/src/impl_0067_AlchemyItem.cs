/*
 * Reads a native item at Address through the many interfaces it implements, from the form header
 * to magic effects, model, icons, weight, equip slot, destruction data and pickup sounds. Each
 * component starts at the offset Cast returns for it, and the properties read fields at fixed
 * offsets past those bases. Form properties, keyword checks and the ToString label use vtable
 * slots and native calls resolved through __VIDS, the same way as for other forms.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0067_AlchemyItem : VirtualObject, AlchemyItem
	{
		TESFileContainer TESForm.FormSourceFiles { get { return FromAddress<TESFileContainer>(Address + 0x8); } }
		uint TESForm.FormFlags { get { return Memory.ReadUInt32(Address + 0x10, false); } }
		uint TESForm.FormId { get { return Memory.ReadUInt32(Address + 0x14, false); } }
		TESForm.InGameFormFlags TESForm.FormGameFlags { get { return (TESForm.InGameFormFlags)Memory.ReadUInt16(Address + 0x18, false); } }
		FormTypes TESForm.FormType { get { return (FormTypes)Memory.ReadUInt8(Address + 0x1A, false); } }
		string TESForm.EditorId
		{
			get
			{
				// A zero pointer from vtable slot 0x190 maps to null; otherwise the editor id is
				// read from that address.
				IntPtr ptr = InvokeVTableThisCall<TESForm>(0x190, new InvokeArgument[] { });
				return ptr == IntPtr.Zero ? null : Memory.ReadString(ptr, false, false);
			}
		}
		int TESForm.GoldValue
		{
			get
			{
				// The TESForm cast is at offset zero here too, and its pointer is the only
				// argument to the native function behind VID55288.
				IntPtr ptr = Cast<TESForm>();
				if (ptr == IntPtr.Zero)
					throw new NullReferenceException("this");
				return Memory.InvokeCdecl(__VIDS.VID55288.Value, 0, 0, ptr).ToInt32Safe();
			}
		}
		bool TESForm.Has3D { get { return InvokeVTableThisCall<TESForm>(0x138, new InvokeArgument[] { }).ToBool(); } }
		public bool HasKeyword(BGSKeyword keyword)
		{
			// Validates this, the keyword argument and its BGSKeyword cast in that order before
			// the native VID55289 call; each failure raises a different exception.
			IntPtr ptr = Cast<TESForm>();
			if (ptr == IntPtr.Zero)
				throw new NullReferenceException("this");
			if (keyword == null)
				throw new ArgumentNullException("keyword");
			IntPtr keywordPtr = keyword.Cast<BGSKeyword>();
			if (keywordPtr == IntPtr.Zero)
				throw new InvalidCastException("keyword to BGSKeyword");
			return Memory.InvokeCdecl(__VIDS.VID55289.Value, 0, 0, ptr, keywordPtr).ToBool();
		}
		public bool HasKeywordText(string keyword)
		{
			if (keyword == null)
				throw new ArgumentNullException("keyword");
			// Returns true on the first cached keyword for the text that the item has; an empty
			// result gives false.
			foreach (var kw in KeywordCache.Get(keyword))
			{
				if (HasKeyword(kw))
					return true;
			}
			return false;
		}
		string TESForm.Name
		{
			get
			{
				// The 16-byte scratch buffer is zeroed before slot 0x170 gets its address, and the
				// string is read before the using block disposes it.
				using (var tempStr = Memory.Allocate(0x10, 0, false))
				{
					tempStr.Zero();
					IntPtr ptr = InvokeVTableThisCall<TESForm>(0x170, new InvokeArgument[] { tempStr.Address });
					return ptr != IntPtr.Zero ? Memory.ReadString(ptr, false, false) : null;
				}
			}
		}
		bool TESForm.PlayerKnows { get { return InvokeVTableThisCall<TESForm>(0xB8, new InvokeArgument[] { }).ToBool(); } }
		TESBoundObject.Data TESBoundObject.BoundData { get { return FromAddress<TESBoundObject.Data>(Address + 0x20); } }
		/// <summary>
		/// TESFullName starts at 0x30 per Cast, so its Text lies 0x8 into that component, at 0x38.
		/// </summary>
		BSFixedString TESFullName.Text { get { return FromAddress<BSFixedString>(Address + 0x38); } }
		/// <summary>
		/// BGSKeywordForm starts at 0x40, with the keyword array pointer at 0x48 and Count at 0x50;
		/// the two setters write separately, so nothing here keeps pointer and count consistent.
		/// </summary>
		IntPtr BGSKeywordForm.Keywords { get { return Memory.ReadPointer(Address + 0x48, false); } set { Memory.WritePointer(Address + 0x48, value, false); } }
		int BGSKeywordForm.Count { get { return Memory.ReadInt32(Address + 0x50, false); } set { Memory.WriteInt32(Address + 0x50, value, false); } }
		/// <summary>
		/// Effects is an array header embedded at 0x58, read in place rather than through a
		/// pointer.
		/// </summary>
		BSTArray<ActiveEffect.EffectItem, BSTArrayHeapAllocator> MagicItem.Effects { get { return FromAddress<BSTArray<ActiveEffect.EffectItem, BSTArrayHeapAllocator>>(Address + 0x58); } }
		int MagicItem.HostileCount { get { return Memory.ReadInt32(Address + 0x70, false); } }
		EffectSetting MagicItem.AVEffectSetting { get { return FromAddress<EffectSetting>(Memory.ReadPointer(Address + 0x78, false)); } }
		int MagicItem.PreloadCount { get { return Memory.ReadInt32(Address + 0x80, false); } }
		BSTSmartPointer<QueuedFile, BSTSmartPointerIntrusiveRefCount<QueuedFile>> MagicItem.PreloadedItem { get { return FromAddress<BSTSmartPointer<QueuedFile, BSTSmartPointerIntrusiveRefCount<QueuedFile>>>(Address + 0x88); } }
		/// <summary>
		/// TESModel and TESModelTextureSwap share the base at 0x90; ModelName is at 0x98, and the
		/// texture and addon counts are 16-bit values at 0xB0 and 0xB2.
		/// </summary>
		BSFixedString TESModel.ModelName { get { return FromAddress<BSFixedString>(Address + 0x98); } }
		BSResource.ID TESModel.Textures { get { return FromAddress<BSResource.ID>(Memory.ReadPointer(Address + 0xA0, false)); } }
		IntPtr TESModel.Addons { get { return Memory.ReadPointer(Address + 0xA8, false); } }
		ushort TESModel.NumTextures { get { return Memory.ReadUInt16(Address + 0xB0, false); } }
		ushort TESModel.NumAddons { get { return Memory.ReadUInt16(Address + 0xB2, false); } }
		IntPtr TESModelTextureSwap.AlternateTextures { get { return Memory.ReadPointer(Address + 0xB8, false); } }
		int TESModelTextureSwap.NumAlternateTextures { get { return Memory.ReadInt32(Address + 0xC0, false); } }
		/// <summary>
		/// TESIcon and TESTexture share 0xC8, so TextureName at 0xD0 is 0x8 past that base;
		/// BGSMessageIcon at 0xD8 embeds its icon at 0xE0.
		/// </summary>
		BSFixedString TESTexture.TextureName { get { return FromAddress<BSFixedString>(Address + 0xD0); } }
		TESIcon BGSMessageIcon.Icon { get { return FromAddress<TESIcon>(Address + 0xE0); } }
		/// <summary>
		/// TESWeightForm starts at 0xF0, and its setter writes the float straight into game memory
		/// at 0xF8.
		/// </summary>
		float TESWeightForm.WeightValue { get { return Memory.ReadFloat(Address + 0xF8, false); } set { Memory.WriteFloat(Address + 0xF8, value, false); } }
		/// <summary>
		/// The equip slot, destruction data and pickup sound are stored pointers, each 0x8 past its
		/// component base (0x100, 0x110, 0x120), with the putdown sound another 0x8 on.
		/// </summary>
		BGSEquipSlot BGSEquipType.EquipSlot { get { return FromAddress<BGSEquipSlot>(Memory.ReadPointer(Address + 0x108, false)); } }
		BGSDestructibleObjectForm.DestructibleObjectData BGSDestructibleObjectForm.Data { get { return FromAddress<BGSDestructibleObjectForm.DestructibleObjectData>(Memory.ReadPointer(Address + 0x118, false)); } }
		BGSSoundDescriptorForm BGSPickupPutdownSounds.PickupSound { get { return FromAddress<BGSSoundDescriptorForm>(Memory.ReadPointer(Address + 0x128, false)); } }
		BGSSoundDescriptorForm BGSPickupPutdownSounds.PutdownSound { get { return FromAddress<BGSSoundDescriptorForm>(Memory.ReadPointer(Address + 0x130, false)); } }
		/// <summary>
		/// Data and MessageIcon come after the components, embedded at 0x138 and 0x158.
		/// </summary>
		AlchemyItem.AlchemyItemData AlchemyItem.Data { get { return FromAddress<AlchemyItem.AlchemyItemData>(Address + 0x138); } }
		TESIcon AlchemyItem.MessageIcon { get { return FromAddress<TESIcon>(Address + 0x158); } }
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x67); } }
		public override string ToString()
		{
			System.Text.StringBuilder output = new System.Text.StringBuilder(128);
			int collected = 0;
			output.Append(base.ToString());
			string formInfo = null;
			{
				System.Text.StringBuilder builder = new System.Text.StringBuilder(128);
				TESForm form = this;
				// With no editor id, name Bar and form id 0x2A, the result is base.ToString()
				// followed by (Name: `Bar`, FormId: 0000002A).
				string editorId = form.EditorId;
				if (!string.IsNullOrEmpty(editorId))
					builder.Append(editorId);
				string name = form.Name;
				if (!string.IsNullOrEmpty(name))
				{
					if (builder.Length > 0)
						builder.Append(" ");
					builder.Append("`");
					builder.Append(name);
					builder.Append("`");
				}
				if (builder.Length > 0)
				{
					builder.Insert(0, "Name: ");
					builder.Append(", ");
				}
				builder.Append("FormId: ");
				builder.Append(form.FormId.ToString("X8"));
				TESFileContainer sourceFiles = form.FormSourceFiles;
				TESFileArray fileArray = sourceFiles == null ? null : sourceFiles.FileArray;
				if (fileArray != null)
				{
					List<string> names = new List<string>(4);
					foreach (TESFile fileItem in fileArray)
					{
						string fileName = fileItem.Name;
						if (!string.IsNullOrEmpty(fileName))
							names.Add(fileName);
					}
					// Reversal only matters with two or more names; files A, B, C in array order
					// then print as `C <- B <- A`.
					if (names.Count > 1)
						names.Reverse();
					if (names.Count > 0)
					{
						builder.Append(", File: `");
						builder.Append(string.Join(" <- ", names));
						builder.Append("`");
					}
				}
				formInfo = builder.ToString();
			}
			if (!string.IsNullOrEmpty(formInfo))
			{
				output.Append((collected++) == 0 ? "(" : ", ");
				output.Append(formInfo);
			}
			if (collected != 0)
				output.Append(")");
			return output.ToString();
		}
		public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
		{
			// Only this object goes to the gatherer, not the forms it points to.
			gatherer.Add(this);
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			// Interface casts map to component bases: the form and magic-item chain at zero and
			// the rest at the offsets below; unlisted types give IntPtr.Zero.
			if (type == typeof(AlchemyItem)) { offset = 0; }
			if (type == typeof(MagicItem)) { offset = 0; }
			if (type == typeof(TESBoundObject)) { offset = 0; }
			if (type == typeof(TESObject)) { offset = 0; }
			if (type == typeof(TESForm)) { offset = 0; }
			if (type == typeof(BaseFormComponent)) { offset = 0; }
			if (type == typeof(TESFullName)) { offset = 0x30; }
			if (type == typeof(BGSKeywordForm)) { offset = 0x40; }
			if (type == typeof(TESModelTextureSwap)) { offset = 0x90; }
			if (type == typeof(TESModel)) { offset = 0x90; }
			if (type == typeof(TESIcon)) { offset = 0xC8; }
			if (type == typeof(TESTexture)) { offset = 0xC8; }
			if (type == typeof(BGSMessageIcon)) { offset = 0xD8; }
			if (type == typeof(TESWeightForm)) { offset = 0xF0; }
			if (type == typeof(BGSEquipType)) { offset = 0x100; }
			if (type == typeof(BGSDestructibleObjectForm)) { offset = 0x110; }
			if (type == typeof(BGSPickupPutdownSounds)) { offset = 0x120; }
			return offset.HasValue ? (Address + offset.Value) : IntPtr.Zero;
		}
	}
}
