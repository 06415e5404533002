/*
 * Exposes a native NPC record in game memory through the framework's TESNPC interface and every
 * component interface the class lists. Each property reads or writes at a fixed byte offset from
 * this.Address. Some properties wrap embedded data in place, and others first read a pointer and
 * then wrap the object it points to. Behaviour comes through virtual-table calls or through cdecl
 * calls to addresses taken from __VIDS. Cast maps each interface to the offset of its part inside
 * the object, and several members go through Cast<TESForm>() before they call native code.
 */
using System;
using System.Text;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Property offsets line up with the part offsets in Cast. For example, the TESContainer part
	/// starts at 136 and its entry pointer is read 8 bytes in, at 144.
	/// </summary>
	internal sealed class impl_10c6_TESNPC : VirtualObject, TESNPC, TESActorBase, TESBoundAnimObject, TESBoundObject, TESObject, TESForm, BaseFormComponent, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, TESActorBaseData, TESContainer, TESSpellList, TESAIForm, TESFullName, ActorValueOwner, BGSDestructibleObjectForm, BGSSkinForm, BGSKeywordForm, BGSAttackDataForm, BGSPerkRankArray, TESRaceForm, BGSOverridePackCollection, BSTEventSink<MenuOpenCloseEvent>
	{
		#region TESForm
		/// <summary>
		/// Wraps the file container embedded at offset 8 instead of following a pointer, so the
		/// result refers to memory inside this object.
		/// </summary>
		TESFileContainer TESForm.FormSourceFiles
		{
			get
			{
				return MemoryObject.FromAddress<TESFileContainer>((IntPtr)this.Address + 8);
			}
		}

		UInt32 TESForm.FormFlags
		{
			get
			{
				return Memory.ReadUInt32((IntPtr)this.Address + 16);
			}
		}

		UInt32 TESForm.FormId
		{
			get
			{
				return Memory.ReadUInt32((IntPtr)this.Address + 20);
			}
		}

		/// <summary>
		/// The game flags are a 16-bit field at 24, followed by the one-byte form type at 26.
		/// </summary>
		TESForm.InGameFormFlags TESForm.FormGameFlags
		{
			get
			{
				return (TESForm.InGameFormFlags)Memory.ReadUInt16((IntPtr)this.Address + 24);
			}
		}

		FormTypes TESForm.FormType
		{
			get
			{
				return (FormTypes)Memory.ReadUInt8((IntPtr)this.Address + 26);
			}
		}

		String TESForm.EditorId
		{
			get
			{
				// Returns null when the virtual call yields a null pointer; otherwise the string
				// at the returned address is read.
				IntPtr cAddr = base.InvokeVTableThisCall<TESForm>(400);
				if (cAddr == IntPtr.Zero)
				{
					return null;
				}
				return Memory.ReadString(cAddr, false, false);
			}
		}
		
		Int32 TESForm.GoldValue
		{
			get
			{
				// Cast<TESForm>() resolves to offset 0, so this is Address itself, and the zero
				// check fires only when Address is zero.
				IntPtr thisCall = this.Cast<TESForm>();
				if (thisCall == IntPtr.Zero)
				{
					throw new System.NullReferenceException("this");
				}
				return Memory.InvokeCdecl(__VIDS.VID55288.Value, 0, 0, thisCall).ToInt32Safe();
			}
		}

		Boolean TESForm.Has3D
		{
			get
			{
				return base.InvokeVTableThisCall<TESForm>(312).ToBool();
			}
		}

		/// <summary>
		/// Returns whether this form has a keyword.
		/// </summary>
		public Boolean HasKeyword(BGSKeyword keyword)
		{
			IntPtr thisCall = this.Cast<TESForm>();
			if (thisCall == IntPtr.Zero)
			{
				throw new System.NullReferenceException("this");
			}

			// Throws before any native code runs if the keyword is null or cannot be cast to
			// BGSKeyword.
			if (keyword == null)
			{
				throw new ArgumentNullException("keyword");
			}

			IntPtr keywordPtr = keyword.Cast<BGSKeyword>();
			if (keywordPtr == IntPtr.Zero)
			{
				throw new InvalidCastException("keyword to BGSKeyword");
			}

			return Memory.InvokeCdecl(__VIDS.VID55289.Value, 0, 0, thisCall, keywordPtr).ToBool();
		}
		
		/// <summary>
		/// Resolves the text through KeywordCache, which can yield several keyword objects, and
		/// returns true at the first one this form has. An empty result gives false, and each
		/// candidate passes through HasKeyword, so the same argument checks apply.
		/// </summary>
		public Boolean HasKeywordText(String keyword)
		{
			if (keyword == null)
			{
				throw new ArgumentNullException("keyword");
			}

			foreach (var bgs in KeywordCache.Get(keyword))
			{
				if (HasKeyword(bgs))
				{
					return true;
				}
			}

			return false;
		}

		String TESForm.Name
		{
			get
			{
				// A 16-byte zeroed buffer is passed to the virtual call, and the string is read
				// inside the using block, while the buffer is still allocated.
				using (MemoryAllocation chunk = Memory.Allocate(sizeof(Single) * 4, 0, false))
				{
					chunk.Zero();

					IntPtr data = base.InvokeVTableThisCall<TESForm>(368, chunk.Address);
					// A null return from the virtual call gives a null name, not an empty string.
					return (data != IntPtr.Zero ? Memory.ReadString(data, false, false) : null);
				}
			}
		}

		Boolean TESForm.PlayerKnows
		{
			get
			{
				return base.InvokeVTableThisCall<TESForm>(184).ToBool();
			}
		}
		#endregion

		#region TESBoundObject
		TESBoundObject.Data TESBoundObject.BoundData
		{
			get
			{
				return MemoryObject.FromAddress<TESBoundObject.Data>((IntPtr)this.Address + 32);
			}
		}
		#endregion

		#region TESActorBaseData
		/// <summary>
		/// ActorData is wrapped in place at 56, which is 8 bytes into the TESActorBaseData part
		/// that Cast puts at 48. DeathItem, VoiceType and BaseTemplateForm below are read as
		/// pointers and then wrapped.
		/// </summary>
		TESActorBaseData.Data TESActorBaseData.ActorData
		{
			get
			{
				return MemoryObject.FromAddress<TESActorBaseData.Data>((IntPtr)this.Address + 56);
			}
		}

		TESLevItem TESActorBaseData.DeathItem
		{
			get
			{
				return MemoryObject.FromAddress<TESLevItem>(Memory.ReadPointer((IntPtr)this.Address + 80));
			}
		}

		BGSVoiceType TESActorBaseData.VoiceType
		{
			get
			{
				return MemoryObject.FromAddress<BGSVoiceType>(Memory.ReadPointer((IntPtr)this.Address + 88));
			}
		}

		TESForm TESActorBaseData.BaseTemplateForm
		{
			get
			{
				return MemoryObject.FromAddress<TESForm>(Memory.ReadPointer((IntPtr)this.Address + 96));
			}
		}

		/// <summary>
		/// Returned as a raw pointer with no wrapping, so its layout is left to the caller.
		/// </summary>
		IntPtr TESActorBaseData.TemplateForms
		{
			get
			{
				return Memory.ReadPointer((IntPtr)this.Address + 104);
			}
		}

		/// <summary>
		/// The faction array is embedded at 112, so it is wrapped in place and not reached through
		/// a pointer.
		/// </summary>
		BSTArray<ExtraFactionChanges.Data, BSTArrayHeapAllocator> TESActorBaseData.Factions
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<ExtraFactionChanges.Data, BSTArrayHeapAllocator>>((IntPtr)this.Address + 112);
			}
		}
		#endregion

		#region TESContainer
		/// <summary>
		/// Entry pointer and count are both writable. The indexer below relies on these two fields
		/// agreeing, so change them together.
		/// </summary>
		IntPtr TESContainer.ContainerEntries
		{
			get
			{
				return Memory.ReadPointer((IntPtr)this.Address + 144);
			}
			set
			{
				Memory.WritePointer((IntPtr)this.Address + 144, value);
			}
		}

		Int32 TESContainer.ContainerEntriesCount
		{
			get
			{
				return Memory.ReadInt32((IntPtr)this.Address + 152);
			}
			set
			{
				Memory.WriteInt32((IntPtr)this.Address + 152, value);
			}
		}

		public TESContainer.Entry this[Int32 i]
		{
			get
			{
				TESContainer obj = this;
				// Bounds are checked against the stored count before the array pointer is read, so
				// a count of zero makes every index throw.
				if (i < 0 || i >= obj.ContainerEntriesCount)
				{
					throw new IndexOutOfRangeException("i");
				}

				IntPtr arr = obj.ContainerEntries;

				// A non-zero count with a null array throws instead of reading from address zero.
				if (arr == IntPtr.Zero)
				{
					throw new NullReferenceException("TESContainer.ContainerEntries");
				}

				// Entries are 8-byte pointers. For i = 3, the entry pointer is read from arr + 24
				// and then wrapped.
				return MemoryObject.FromAddress<TESContainer.Entry>(Memory.ReadPointer((IntPtr)arr + (8 * i)));
			}
		}
		#endregion

		#region TESSpellList
		/// <summary>
		/// The spell list data is reached through the pointer at 168, which is 8 bytes into the
		/// TESSpellList part at 160.
		/// </summary>
		TESSpellList.Data TESSpellList.ActorEffects
		{
			get
			{
				return MemoryObject.FromAddress<TESSpellList.Data>(Memory.ReadPointer((IntPtr)this.Address + 168));
			}
		}
		#endregion

		#region TESAIForm
		TESAIForm.Data TESAIForm.AIData
		{
			get
			{
				// AIData and the package list are both inline, at 184 and 200, within the
				// TESAIForm part starting at 176.
				return MemoryObject.FromAddress<TESAIForm.Data>((IntPtr)this.Address + 184);
			}
		}

		TESAIForm.PackageList TESAIForm.AIPackages
		{
			get
			{
				return MemoryObject.FromAddress<TESAIForm.PackageList>((IntPtr)this.Address + 200);
			}
		}
		#endregion

		#region TESFullName
		BSFixedString TESFullName.Text
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>((IntPtr)this.Address + 224);
			}
		}
		#endregion

		#region ActorValueOwner
		/// <summary>
		/// Invokes damage actor value function. If the specified value is Health and the "this" object is also an actor then
		/// That function will be used since it supports dehealing.
		/// </summary>
		public void DamageActorValue(ActorValueIndices id, Single amount)
		{
			// damage av is not supported by npc object, so we need to get base actor class to call that
			if (id == ActorValueIndices.Health && base.InvokeVTableThisCall<Actor>(752).ToBool())
			{
				// Runs only when id is Health and the Actor virtual call at 752 returns true. The
				// amount is passed after a leading 0, and the generic path below is skipped.
				base.InvokeVTableThisCall<Actor>(2080, 0, amount);
				return;
			}

			// The generic path uses the same ActorValueOwner virtual call as ModActorValue and
			// ForceActorValue, but with 2 as its first argument instead of 0.
			base.InvokeVTableThisCall<ActorValueOwner>(48, 2, (Int32)id, amount);
		}

		/// <summary>
		/// Calls the AV modification function with the new value minus the current value.
		/// </summary>
		public void ForceActorValue(ActorValueIndices id, Single amount)
		{
			// Turns the target into a difference from the current value. For example, current 50
			// and target 80 give 30, which is then applied as a modification.
			amount -= ((ActorValueOwner)this).GetActorValue(id);

			base.InvokeVTableThisCall<ActorValueOwner>(48, 0, (Int32)id, amount);
		}

		/// <summary>
		/// The three getters differ only in which ActorValueOwner virtual call they use (8, 16 or
		/// 24). Each passes id as an Int32 and reads a float result.
		/// </summary>
		public Single GetActorValue(ActorValueIndices id)
		{
			return base.InvokeVTableThisCallF<ActorValueOwner>(8, (Int32)id);
		}

		public Single GetActorValueMax(ActorValueIndices id)
		{
			return base.InvokeVTableThisCallF<ActorValueOwner>(16, (Int32)id);
		}

		public Single GetBaseActorValue(ActorValueIndices id)
		{
			return base.InvokeVTableThisCallF<ActorValueOwner>(24, (Int32)id);
		}

		public void ModActorValue(ActorValueIndices id, Single amount)
		{
			base.InvokeVTableThisCall<ActorValueOwner>(48, 0, (Int32)id, amount);
		}

		public void RestoreActorValue(ActorValueIndices id, Single amount)
		{
			Memory.InvokeCdecl(__VIDS.VID37513.Value, this.Cast<Actor>(), (Int32)id, amount);
		}

		public void SetActorValue(ActorValueIndices id, Single amount)
		{
			// Uses its own virtual call at 56 and passes no leading argument, unlike the
			// modification calls at 48.
			base.InvokeVTableThisCall<ActorValueOwner>(56, (Int32)id, amount);
		}
		#endregion

		#region BGSDestructibleObjectForm
		BGSDestructibleObjectForm.DestructibleObjectData BGSDestructibleObjectForm.Data
		{
			get
			{
				return MemoryObject.FromAddress<BGSDestructibleObjectForm.DestructibleObjectData>(Memory.ReadPointer((IntPtr)this.Address + 248));
			}
		}
		#endregion

		#region BGSSkinForm
		TESObjectARMO BGSSkinForm.Skin
		{
			get
			{
				return MemoryObject.FromAddress<TESObjectARMO>(Memory.ReadPointer((IntPtr)this.Address + 264));
			}
		}
		#endregion

		#region BGSKeywordForm
		/// <summary>
		/// The keyword pointer at 280 and the count at 288 sit 8 and 16 bytes into the
		/// BGSKeywordForm part at 272. Writing one without the other leaves them out of step.
		/// </summary>
		IntPtr BGSKeywordForm.Keywords
		{
			get
			{
				return Memory.ReadPointer((IntPtr)this.Address + 280);
			}
			set
			{
				Memory.WritePointer((IntPtr)this.Address + 280, value);
			}
		}

		Int32 BGSKeywordForm.Count
		{
			get
			{
				return Memory.ReadInt32((IntPtr)this.Address + 288);
			}
			set
			{
				Memory.WriteInt32((IntPtr)this.Address + 288, value);
			}
		}
		#endregion

		#region BGSAttackDataForm
		NiPointer<BGSAttackDataMap> BGSAttackDataForm.AttackDataMap
		{
			get
			{
				return MemoryObject.FromAddress<NiPointer<BGSAttackDataMap>>((IntPtr)this.Address + 304);
			}
		}
		#endregion

		#region BGSPerkRankArray
		/// <summary>
		/// The rank array is a raw pointer paired with the count at 328, and neither is writable
		/// here.
		/// </summary>
		IntPtr BGSPerkRankArray.RankArray
		{
			get
			{
				return Memory.ReadPointer((IntPtr)this.Address + 320);
			}
		}

		Int32 BGSPerkRankArray.PerkCount
		{
			get
			{
				return Memory.ReadInt32((IntPtr)this.Address + 328);
			}
		}
		#endregion

		#region TESRaceForm
		TESRace TESRaceForm.Race
		{
			get
			{
				return MemoryObject.FromAddress<TESRace>(Memory.ReadPointer((IntPtr)this.Address + 344));
			}
		}
		#endregion

		#region BGSOverridePackCollection
		BGSListForm BGSOverridePackCollection.SpectatorOverRidePackList
		{
			get
			{
				return MemoryObject.FromAddress<BGSListForm>(Memory.ReadPointer((IntPtr)this.Address + 360));
			}
		}

		BGSListForm BGSOverridePackCollection.ObserveCorpseOverRidePackList
		{
			get
			{
				return MemoryObject.FromAddress<BGSListForm>(Memory.ReadPointer((IntPtr)this.Address + 368));
			}
		}

		BGSListForm BGSOverridePackCollection.GuardWarnOverRidePackList
		{
			get
			{
				return MemoryObject.FromAddress<BGSListForm>(Memory.ReadPointer((IntPtr)this.Address + 376));
			}
		}

		BGSListForm BGSOverridePackCollection.EnterCombatOverRidePackList
		{
			get
			{
				return MemoryObject.FromAddress<BGSListForm>(Memory.ReadPointer((IntPtr)this.Address + 384));
			}
		}
		#endregion

		#region TESNPC
		/// <summary>
		/// The NPC skill array.
		/// </summary>
		TESNPC.SkillsData TESNPC.NpcSkills
		{
			get
			{
				return MemoryObject.FromAddress<TESNPC.SkillsData>((IntPtr)this.Address + 400);
			}
		}

		/// <summary>
		/// The NPC class.
		/// </summary>
		TESClass TESNPC.NpcClass
		{
			get
			{
				return MemoryObject.FromAddress<TESClass>(Memory.ReadPointer((IntPtr)this.Address + 448));
			}
		}

		/// <summary>
		/// NPC head data.
		/// </summary>
		IntPtr TESNPC.HeadData
		{
			get
			{
				return Memory.ReadPointer((IntPtr)this.Address + 456);
			}
		}

		/// <summary>
		/// The gift filter used when the player gives a gift.
		/// </summary>
		BGSListForm TESNPC.GiftFilter
		{
			get
			{
				return MemoryObject.FromAddress<BGSListForm>(Memory.ReadPointer((IntPtr)this.Address + 464));
			}
		}

		/// <summary>
		/// The attack style used by this NPC.
		/// </summary>
		TESCombatStyle TESNPC.CombatStyle
		{
			get
			{
				return MemoryObject.FromAddress<TESCombatStyle>(Memory.ReadPointer((IntPtr)this.Address + 472));
			}
		}

		UInt32 TESNPC.FileOffset
		{
			get
			{
				return Memory.ReadUInt32((IntPtr)this.Address + 480);
			}
		}

		TESRace TESNPC.OriginalRace
		{
			get
			{
				return MemoryObject.FromAddress<TESRace>(Memory.ReadPointer((IntPtr)this.Address + 488));
			}
		}

		TESNPC TESNPC.FaceNPC
		{
			get
			{
				return MemoryObject.FromAddress<TESNPC>(Memory.ReadPointer((IntPtr)this.Address + 496));
			}
		}

		/// <summary>
		/// Height and weight are adjacent 4-byte floats at 504 and 508.
		/// </summary>
		Single TESNPC.Height
		{
			get
			{
				return Memory.ReadFloat((IntPtr)this.Address + 504);
			}
		}

		Single TESNPC.Weight
		{
			get
			{
				return Memory.ReadFloat((IntPtr)this.Address + 508);
			}
		}

		TESNPC.SoundData TESNPC.Sounds
		{
			get
			{
				return MemoryObject.FromAddress<TESNPC.SoundData>((IntPtr)this.Address + 512);
			}
		}

		BSFixedString TESNPC.ShortName
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>((IntPtr)this.Address + 520);
			}
		}

		TESObjectARMO TESNPC.FarSkin
		{
			get
			{
				return MemoryObject.FromAddress<TESObjectARMO>(Memory.ReadPointer((IntPtr)this.Address + 528));
			}
		}

		BGSOutfit TESNPC.DefaultOutfit
		{
			get
			{
				return MemoryObject.FromAddress<BGSOutfit>(Memory.ReadPointer((IntPtr)this.Address + 536));
			}
		}

		BGSOutfit TESNPC.SleepOutfit
		{
			get
			{
				return MemoryObject.FromAddress<BGSOutfit>(Memory.ReadPointer((IntPtr)this.Address + 544));
			}
		}

		BGSListForm TESNPC.DefaultPackageList
		{
			get
			{
				return MemoryObject.FromAddress<BGSListForm>(Memory.ReadPointer((IntPtr)this.Address + 552));
			}
		}

		TESFaction TESNPC.CrimeFaction
		{
			get
			{
				return MemoryObject.FromAddress<TESFaction>(Memory.ReadPointer((IntPtr)this.Address + 560));
			}
		}

		IntPtr TESNPC.HeadParts
		{
			get
			{
				return Memory.ReadPointer((IntPtr)this.Address + 568);
			}
		}

		/// <summary>
		/// The head part count is a signed byte that pairs with the raw HeadParts pointer at 568.
		/// </summary>
		SByte TESNPC.NumHeadParts
		{
			get
			{
				return Memory.ReadInt8((IntPtr)this.Address + 576);
			}
		}

		/// <summary>
		/// The sound level is one signed byte at 581, cast to SoundLevels8; the body tint color
		/// follows at 582.
		/// </summary>
		SoundLevels8 TESNPC.SoundLevel
		{
			get
			{
				return (SoundLevels8)Memory.ReadInt8((IntPtr)this.Address + 581);
			}
		}

		Color TESNPC.BodyTintColor
		{
			get
			{
				return MemoryObject.FromAddress<Color>((IntPtr)this.Address + 582);
			}
		}

		/// <summary>
		/// Relationships and tint layers are arrays reached through pointers, unlike the Factions
		/// array, which is embedded.
		/// </summary>
		BSTArray<BGSRelationship, BSTArrayHeapAllocator> TESNPC.Relationships
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<BGSRelationship, BSTArrayHeapAllocator>>(Memory.ReadPointer((IntPtr)this.Address + 592));
			}
		}

		TESNPC.FaceData TESNPC.Face
		{
			get
			{
				return MemoryObject.FromAddress<TESNPC.FaceData>(Memory.ReadPointer((IntPtr)this.Address + 600));
			}
		}

		BSTArray<TESNPC.FaceLayerData, BSTArrayHeapAllocator> TESNPC.TintLayers
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<TESNPC.FaceLayerData, BSTArrayHeapAllocator>>(Memory.ReadPointer((IntPtr)this.Address + 608));
			}
		}
		#endregion

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4294); }
		}

		/// <summary>
		/// Gets a friendly string for this object.
		/// </summary>
		public override String ToString()
		{
			// Output is base.ToString() followed by a parenthesized label. For example, editor ID
			// Foo, name Bar, ID 0x14 and files a then b give "Name: Foo `Bar`, FormId: 00000014,
			// File: `b <- a`" inside the parentheses.
			StringBuilder sb = new StringBuilder(128);
			Int32 num = 0;

			sb.Append(base.ToString());

			String str = null;
			StringBuilder sbinner = new StringBuilder(128);
			TESForm o = this;

			// Editor ID and name are each optional. The "Name: " prefix and trailing comma are
			// added only when at least one of them was found.
			String edid = o.EditorId;
			if (!String.IsNullOrEmpty(edid))
			{
				sbinner.Append(edid);
			}

			String name = o.Name;
			if (!String.IsNullOrEmpty(name))
			{
				// A space comes before the quoted name only when an editor ID precedes it.
				if (sbinner.Length > 0)
				{
					sbinner.Append(" ");
				}

				sbinner.Append("`");
				sbinner.Append(name);
				sbinner.Append("`");
			}

			if (sbinner.Length > 0)
			{
				sbinner.Insert(0, "Name: ");
				sbinner.Append(", ");
			}

			// The form ID is always written, as eight uppercase hex digits, so the label is never
			// empty.
			sbinner.Append("FormId: ");
			sbinner.Append(o.FormId.ToString("X8"));

			TESFileContainer fileContainer = o.FormSourceFiles;
			if (fileContainer != null)
			{
				TESFileArray fileArray = fileContainer.FileArray;
				if (fileArray != null)
				{
					// Files with a null or empty name are dropped. The rest are reversed, so the
					// last file in the array comes first, and they are joined by " <- ".
					List<String> filenames = new List<String>(4);
					foreach (TESFile f in fileArray)
					{
						String n = f.Name;
						if (!String.IsNullOrEmpty(n))
						{
							filenames.Add(n);
						}
					}

					if (filenames.Count > 1)
					{
						filenames.Reverse();
					}

					if (filenames.Count > 0)
					{
						sbinner.Append(", File: `");
						sbinner.Append(String.Join(" <- ", filenames));
						sbinner.Append("`");
					}
				}
			}

			str = sbinner.ToString();

			// The label always holds the form ID, so this branch always runs and num becomes 1,
			// which means the closing parenthesis is always added below.
			if (str != null && str.Length != 0)
			{
				sb.Append(num++ == 0 ? "(" : ", ");
				sb.Append(str);
			}

			if(num != 0)
			{
				sb.Append(")");
			}
		
			return sb.ToString();
		}

		/// <summary>
		/// Gathers important objects of this class for the crash logger.
		/// </summary>
		public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
		{
			// Only this object is added; none of the forms it references are gathered.
			gatherer.Add(this);
		}

		/// <summary>
		/// Attempts to cast this class to another type.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			// Each interface is tested with its own if. A type that is not listed leaves off null,
			// and the result is then IntPtr.Zero.
			Type t = typeof(T);
			Int32? off = null;

			// The form hierarchy types from TESNPC down to BaseFormComponent all resolve to offset
			// 0, the object's own address.
			if (t == typeof(TESNPC))
			{
				off = 0;
			}
			if (t == typeof(TESActorBase))
			{
				off = 0;
			}
			if (t == typeof(TESBoundAnimObject))
			{
				off = 0;
			}
			if (t == typeof(TESBoundObject))
			{
				off = 0;
			}
			if (t == typeof(TESObject))
			{
				off = 0;
			}
			if (t == typeof(TESForm))
			{
				off = 0;
			}
			if (t == typeof(BaseFormComponent))
			{
				off = 0;
			}
			// From here on, each component part has its own increasing offset, ending with the
			// event sink part at 392.
			if (t == typeof(TESActorBaseData))
			{
				off = 48;
			}
			if (t == typeof(TESContainer))
			{
				off = 136;
			}
			if (t == typeof(TESSpellList))
			{
				off = 160;
			}
			if (t == typeof(TESAIForm))
			{
				off = 176;
			}
			if (t == typeof(TESFullName))
			{
				off = 216;
			}
			if (t == typeof(ActorValueOwner))
			{
				off = 232;
			}
			if (t == typeof(BGSDestructibleObjectForm))
			{
				off = 240;
			}
			if (t == typeof(BGSSkinForm))
			{
				off = 256;
			}
			if (t == typeof(BGSKeywordForm))
			{
				off = 272;
			}
			if (t == typeof(BGSAttackDataForm))
			{
				off = 296;
			}
			if (t == typeof(BGSPerkRankArray))
			{
				off = 312;
			}
			if (t == typeof(TESRaceForm))
			{
				off = 336;
			}
			if (t == typeof(BGSOverridePackCollection))
			{
				off = 352;
			}
			if (t == typeof(BSTEventSink<MenuOpenCloseEvent>))
			{
				off = 392;
			}

			if(off != null)
			{
				return (IntPtr)this.Address + off.Value;
			}

			return IntPtr.Zero;
		}
	}
}
