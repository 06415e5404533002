/*
 * Presents an ingredient form that lives in game memory as a managed object. It reads and writes
 * fields at fixed byte offsets from Address, with one region per implemented interface. Some
 * values come instead from virtual calls at fixed vtable offsets, or from a cdecl call through
 * __VIDS. Those paths first get the TESForm pointer through Cast, which maps each interface type
 * to the offset of its part inside the object. ToString reads EditorId, Name, FormId and the
 * source file list to build a readable label for logs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_10ee_IngredientItem : VirtualObject, IngredientItem
	{
		#region TESForm
		/// <summary>
		/// Wraps the memory at Address+8 in place, whereas properties such as AVEffectSetting or
		/// EquipSlot first read a pointer at their offset and wrap the object it points to.
		/// </summary>
		TESFileContainer TESForm.FormSourceFiles { get { return MemoryObject.FromAddress<TESFileContainer>(this.Address + 8); } }

		uint TESForm.FormFlags { get { return Memory.ReadUInt32(this.Address + 16, false); } }

		uint TESForm.FormId { get { return Memory.ReadUInt32(this.Address + 20, false); } }

		TESForm.InGameFormFlags TESForm.FormGameFlags { get { return (TESForm.InGameFormFlags)Memory.ReadUInt16(this.Address + 24, false); } }

		FormTypes TESForm.FormType { get { return (FormTypes)Memory.ReadUInt8(this.Address + 26, false); } }

		string TESForm.EditorId
		{
			get
			{
				// The virtual call returns a pointer to the editor id text; a zero pointer is
				// reported as null rather than read.
				IntPtr thisPtr = this.InvokeVTableThisCall<TESForm>(0x190);
				if (thisPtr == IntPtr.Zero) return null;

				return Memory.ReadString(thisPtr, false);
			}
		}

		int TESForm.GoldValue
		{
			get
			{
				// Cast<TESForm> resolves to offset 0 in this class, so this check only fails when
				// the wrapper's own Address is zero.
				IntPtr ptrThis = this.Cast<TESForm>();

				if (ptrThis == IntPtr.Zero)
					throw new NullReferenceException("this");

				// The native call receives only the form pointer, and its pointer-sized result is
				// converted with ToInt32Safe.
				return Memory.InvokeCdecl(__VIDS.VID55288.Value, 0, 0, ptrThis).ToInt32Safe();
			}
		}

		bool TESForm.Has3D { get { return this.InvokeVTableThisCall<TESForm>(0x138).ToBool(); } }

		public bool HasKeyword(BGSKeyword keyword)
		{
			IntPtr ptrThis = this.Cast<TESForm>();

			if (ptrThis == IntPtr.Zero)
				throw new NullReferenceException("this");

			// Both inputs are checked before the native call: a null keyword throws
			// ArgumentNullException, and a keyword whose BGSKeyword cast yields zero throws
			// InvalidCastException.
			if (keyword == null)
				throw new ArgumentNullException("keyword");

			IntPtr ptrKeyword = keyword.Cast<BGSKeyword>();

			if (ptrKeyword == IntPtr.Zero)
				throw new InvalidCastException("keyword to BGSKeyword");

			return Memory.InvokeCdecl(__VIDS.VID55289.Value, 0, 0, ptrThis, ptrKeyword).ToBool();
		}

		public bool HasKeywordText(string keyword)
		{
			if (keyword == null)
				throw new ArgumentNullException("keyword");

			// Each keyword that KeywordCache returns for this text is tested through HasKeyword.
			// The loop stops at the first match, and an empty result returns false.
			foreach (var k in KeywordCache.Get(keyword))
			{
				if (this.HasKeyword(k))
					return true;
			}
			return false;
		}

		string TESForm.Name
		{
			get
			{
				// A zeroed 0x10-byte buffer is passed to the virtual call. The returned pointer is
				// read inside the using block, so the read finishes before the buffer is released.
				using (var alloc = Memory.Allocate(0x10))
				{
					alloc.Zero();

					IntPtr obj = this.InvokeVTableThisCall<TESForm>(0x170, alloc.Address);

					return obj == IntPtr.Zero ? null : Memory.ReadString(obj, false);
				}
			}
		}

		bool TESForm.PlayerKnows { get { return this.InvokeVTableThisCall<TESForm>(0xB8).ToBool(); } }
		#endregion

		#region TESBoundObject
		TESBoundObject.Data TESBoundObject.BoundData { get { return MemoryObject.FromAddress<TESBoundObject.Data>(this.Address + 32); } }
		#endregion

		#region TESFullName
		/// <summary>
		/// The TESFullName part starts at offset 48 (see Cast), so its text field sits 8 bytes into
		/// that part.
		/// </summary>
		BSFixedString TESFullName.Text { get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 56); } }
		#endregion

		#region BGSKeywordForm
		/// <summary>
		/// Keywords and Count are plain memory accessors, and their setters write the given values
		/// with no validation or allocation.
		/// </summary>
		IntPtr BGSKeywordForm.Keywords { get { return Memory.ReadPointer(this.Address + 72, false); } set { Memory.WritePointer(this.Address + 72, value, false); } }

		int BGSKeywordForm.Count { get { return Memory.ReadInt32(this.Address + 80, false); } set { Memory.WriteInt32(this.Address + 80, value, false); } }
		#endregion

		#region MagicItem
		BSTArray<ActiveEffect.EffectItem, BSTArrayHeapAllocator> MagicItem.Effects { get { return MemoryObject.FromAddress<BSTArray<ActiveEffect.EffectItem, BSTArrayHeapAllocator>>(this.Address + 88); } }

		int MagicItem.HostileCount { get { return Memory.ReadInt32(this.Address + 112, false); } }

		EffectSetting MagicItem.AVEffectSetting { get { return MemoryObject.FromAddress<EffectSetting>(Memory.ReadPointer(this.Address + 120, false)); } }

		int MagicItem.PreloadCount { get { return Memory.ReadInt32(this.Address + 128, false); } }

		BSTSmartPointer<QueuedFile, BSTSmartPointerIntrusiveRefCount<QueuedFile>> MagicItem.PreloadedItem { get { return MemoryObject.FromAddress<BSTSmartPointer<QueuedFile, BSTSmartPointerIntrusiveRefCount<QueuedFile>>>(this.Address + 136); } }
		#endregion

		#region TESModel
		BSFixedString TESModel.ModelName { get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 152); } }

		BSResource.ID TESModel.Textures { get { return MemoryObject.FromAddress<BSResource.ID>(Memory.ReadPointer(this.Address + 160, false)); } }

		IntPtr TESModel.Addons { get { return Memory.ReadPointer(this.Address + 168, false); } }

		ushort TESModel.NumTextures { get { return Memory.ReadUInt16(this.Address + 176, false); } }

		ushort TESModel.NumAddons { get { return Memory.ReadUInt16(this.Address + 178, false); } }
		#endregion

		#region TESModelTextureSwap
		IntPtr TESModelTextureSwap.AlternateTextures { get { return Memory.ReadPointer(this.Address + 184, false); } }

		int TESModelTextureSwap.NumAlternateTextures { get { return Memory.ReadInt32(this.Address + 192, false); } }
		#endregion

		#region TESTexture
		BSFixedString TESTexture.TextureName { get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 208); } }
		#endregion

		#region TESWeightForm
		float TESWeightForm.WeightValue { get { return Memory.ReadFloat(this.Address + 224, false); } set { Memory.WriteFloat(this.Address + 224, value, false); } }
		#endregion

		#region BGSEquipType
		BGSEquipSlot BGSEquipType.EquipSlot { get { return MemoryObject.FromAddress<BGSEquipSlot>(Memory.ReadPointer(this.Address + 240, false)); } }
		#endregion

		#region BGSDestructibleObjectForm
		BGSDestructibleObjectForm.DestructibleObjectData BGSDestructibleObjectForm.Data { get { return MemoryObject.FromAddress<BGSDestructibleObjectForm.DestructibleObjectData>(Memory.ReadPointer(this.Address + 256, false)); } }
		#endregion

		#region BGSPickupPutdownSounds
		BGSSoundDescriptorForm BGSPickupPutdownSounds.PickupSound { get { return MemoryObject.FromAddress<BGSSoundDescriptorForm>(Memory.ReadPointer(this.Address + 272, false)); } }

		BGSSoundDescriptorForm BGSPickupPutdownSounds.PutdownSound { get { return MemoryObject.FromAddress<BGSSoundDescriptorForm>(Memory.ReadPointer(this.Address + 280, false)); } }
		#endregion

		#region TESValueForm
		uint TESValueForm.ValueAmount { get { return Memory.ReadUInt32(this.Address + 296, false); } }
		#endregion

		/// <summary>
		/// IngredientData and IngredientGameData wrap consecutive in-place regions at offsets 304
		/// and 312.
		/// </summary>
		IngredientItem.Data IngredientItem.IngredientData { get { return MemoryObject.FromAddress<IngredientItem.Data>(this.Address + 304); } }

		IngredientItem.GameData IngredientItem.IngredientGameData { get { return MemoryObject.FromAddress<IngredientItem.GameData>(this.Address + 312); } }

		/// <summary>
		/// Type instance infos are looked up by the fixed id passed here.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4334); } }

		public override string ToString()
		{
			// Worked example: EditorId Foo, Name Bar, FormId 0x1A2B and files A then B give the
			// base text followed by (Name: Foo `Bar`, FormId: 00001A2B, File: `B <- A`).
			StringBuilder str = new StringBuilder(128);
			int header = 0;
			str.Append(base.ToString());

			string postinfo = null;

			StringBuilder postStr = new StringBuilder(0x80);

			TESForm asForm = this as TESForm;
			if (asForm != null)
			{
				string tmpPostInfo;
				tmpPostInfo = asForm.EditorId;
				if (!String.IsNullOrEmpty(tmpPostInfo))
					postStr.Append(tmpPostInfo);
				// Name is wrapped in backticks, and a space separates it from the editor id only
				// when an editor id was appended.
				tmpPostInfo = asForm.Name;
				if (!String.IsNullOrEmpty(tmpPostInfo))
				{
					if (postStr.Length > 0)
						postStr.Append(" ");
					postStr.Append("`");
					postStr.Append(tmpPostInfo);
					postStr.Append("`");
				}
				// The Name: prefix and the trailing comma are added only if either name part was
				// present; FormId is appended in every case.
				if (postStr.Length > 0)
				{
					postStr.Insert(0, "Name: ");
					postStr.Append(", ");
				}
				postStr.Append("FormId: ");
				postStr.Append(asForm.FormId.ToString("X8"));

				TESFileContainer files = asForm.FormSourceFiles;

				// A null file container or array skips the file section, and file entries with
				// empty names are dropped.
				if (files != null)
				{
					TESFileArray array = files.FileArray;
					if (array != null)
					{
						List<string> sfiles = new List<string>(0x4);
						foreach (TESFile file in array)
						{
							string fileName = file.Name;
							if (!String.IsNullOrEmpty(fileName))
								sfiles.Add(fileName);
						}
						// Reversing puts the last entry of the file array first, and the entries
						// are chained with <- separators.
						if (sfiles.Count > 1)
							sfiles.Reverse();
						if (sfiles.Count > 0)
						{
							postStr.Append(", File: `");
							postStr.Append(String.Join(" <- ", sfiles));
							postStr.Append("`");
						}
					}
				}
			}

			postinfo = postStr.ToString();
			if (postinfo != null && postinfo.Length > 0)
			{
				// header counts the sections written. The first section opens the parenthesis, and
				// the closing one is appended only if a section was written.
				str.Append(++header == 1 ? "(" : ", ");
				str.Append(postinfo);
			}
			if (header > 0) str.Append(")");
			return str.ToString();
		}

		public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
		{
			// Only this object is reported; no referenced objects are added to the crash log.
			gatherer.Add(this);
		}

		public override IntPtr Cast<T>()
		{
			// Each matching type sets an offset. An unlisted type leaves castOffset null, so the
			// method returns IntPtr.Zero, which HasKeyword treats as a failed cast.
			Type t = typeof(T);

			int? castOffset = null;

			if (t == typeof(IngredientItem)) castOffset = 0;
			if (t == typeof(MagicItem)) castOffset = 0;
			if (t == typeof(TESBoundObject)) castOffset = 0;
			if (t == typeof(TESObject)) castOffset = 0;
			if (t == typeof(TESForm)) castOffset = 0;
			if (t == typeof(BaseFormComponent)) castOffset = 0;
			// Example: Cast<TESFullName> returns Address+48 and Cast<BGSKeywordForm> returns
			// Address+64, the bases of the fields read in those regions above.
			if (t == typeof(TESFullName)) castOffset = 48;
			if (t == typeof(BGSKeywordForm)) castOffset = 64;
			if (t == typeof(TESModelTextureSwap)) castOffset = 144;
			if (t == typeof(TESModel)) castOffset = 144;
			if (t == typeof(TESIcon)) castOffset = 200;
			if (t == typeof(TESTexture)) castOffset = 200;
			if (t == typeof(TESWeightForm)) castOffset = 216;
			if (t == typeof(BGSEquipType)) castOffset = 232;
			if (t == typeof(BGSDestructibleObjectForm)) castOffset = 248;
			if (t == typeof(BGSPickupPutdownSounds)) castOffset = 264;
			if (t == typeof(TESValueForm)) castOffset = 288;

			return castOffset.HasValue ? this.Address + castOffset.GetValueOrDefault() : IntPtr.Zero;
		}
	}
}
