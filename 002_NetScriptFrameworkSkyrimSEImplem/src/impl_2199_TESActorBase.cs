using System;
using System.Text;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Generated from class TESActorBase

	#pragma warning disable CS1591, CS0108, CS0067

	/// <summary>
	/// Implements native type TESActorBase (id 8601) (size 336).<br />
	/// This class should not be used directly by any mod!<br />
	/// Instead use: SkyrimSE.GetImplementation&lt;TESActorBase&gt;(this nint address), SkyrimSE.GetImplementation&lt;TESActorBase&gt;(this IMemoryObject obj) or SkyrimSE.Allocate&lt;TESActorBase&gt;()!
	/// </summary>
	internal sealed class impl_2199_TESActorBase : VirtualObject, TESActorBase, TESActorBaseData, ActorValueOwner, BGSAttackDataForm, BGSDestructibleObjectForm, BGSKeywordForm, BGSPerkRankArray, BGSSkinForm, TESAIForm, TESBoundAnimObject, TESBoundObject, TESContainer, TESForm, TESFullName, TESObject, TESSpellList
	{
		#region Field Properties

		/// <summary>
		/// Field FormSourceFiles<br />
		/// Field offset: 0x00008, Field address: 0x00008<br />
		/// Field size: 8, Field type id: 5885
		/// </summary>
		TESFileContainer TESForm.FormSourceFiles
		{
			get
			{
				// Offsets here are relative to the start of the TESActorBase object, which is the
				// same address as its TESForm part (Cast gives TESForm offset 0).
				const int offset = 0x00008; // Displacement: 0x00008, Address: 0x00008
				// The file container is embedded, so the wrapper points straight at this address
				// rather than following a stored pointer.
				return MemoryObject.FromAddress<TESFileContainer>((IntPtr)Address + offset); // Type: TESFileContainer*, Type ID: 5885
			}
		}

		/// <summary>
		/// Field FormFlags<br />
		/// Field offset: 0x00010, Field address: 0x00010<br />
		/// Field size: 4, Field type id: 328
		/// </summary>
		uint TESForm.FormFlags
		{
			get
			{
				const int offset = 0x00010; // Displacement: 0x00010, Address: 0x00010
				return Memory.ReadUInt32((IntPtr)Address + offset, false); // Type: AnonEnum, Type ID: 328
			}
		}

		/// <summary>
		/// Field FormId<br />
		/// Field offset: 0x00014, Field address: 0x00014<br />
		/// Field size: 4, Field type id: 4
		/// </summary>
		uint TESForm.FormId
		{
			get
			{
				const int offset = 0x00014; // Displacement: 0x00014, Address: 0x00014
				return Memory.ReadUInt32((IntPtr)Address + offset, false); // Type: unsigned __int32, Type ID: 4
			}
		}

		/// <summary>
		/// Field FormGameFlags<br />
		/// Field offset: 0x00018, Field address: 0x00018<br />
		/// Field size: 2, Field type id: 16
		/// </summary>
		TESForm.InGameFormFlags TESForm.FormGameFlags
		{
			get
			{
				const int offset = 0x00018; // Displacement: 0x00018, Address: 0x00018
				return (TESForm.InGameFormFlags)Memory.ReadUInt16((IntPtr)Address + offset, false); // Type: unsigned __int16, Type ID: 16
			}
		}

		/// <summary>
		/// Field FormType<br />
		/// Field offset: 0x0001A, Field address: 0x0001A<br />
		/// Field size: 1, Field type id: 2
		/// </summary>
		FormTypes TESForm.FormType
		{
			get
			{
				const int offset = 0x0001A; // Displacement: 0x0001A, Address: 0x0001A
				return (FormTypes)Memory.ReadUInt8((IntPtr)Address + offset, false); // Type: unsigned __int8, Type ID: 2
			}
		}

		/// <summary>
		/// Property EditorId
		/// </summary>
		string TESForm.EditorId
		{
			get
			{
				// A zero pointer from the virtual call means the form has no editor id, and this
				// property then returns null, not an empty string.
				var addr = InvokeVTableThisCall<TESForm>(400); // Id: 400, VTable type: TESForm, Return type: EditorID
				if (addr == IntPtr.Zero)
				{
					return null;
				}
				return Memory.ReadString(addr, false, false);
			}
		}

		/// <summary>
		/// Property GoldValue
		/// </summary>
		int TESForm.GoldValue
		{
			get
			{
				// Cast returns zero only when the requested type is not in this object's table;
				// TESForm is listed at offset 0, so this check guards against a changed table.
				var handle = Cast<TESForm>();
				if (handle == IntPtr.Zero)
				{
					throw new NullReferenceException("this");
				}
				// The two leading zero arguments come before the form handle in this native call's
				// argument order; keep them in place when editing.
				return Memory.InvokeCdecl(__VIDS.VID55288.Value, new InvokeArgument(0), new InvokeArgument(0), new InvokeArgument(handle)).ToInt32Safe(); // Id: 55288, Return type: <unknown>
			}
		}

		/// <summary>
		/// Property Has3D
		/// </summary>
		bool TESForm.Has3D
		{
			get
			{
				return InvokeVTableThisCall<TESForm>(312).ToBool(); // Id: 312, VTable type: TESForm, Return type: bool
			}
		}

		/// <summary>
		/// Method HasKeyword
		/// </summary>
		public bool HasKeyword(BGSKeyword keyword)
		{
			// Both the form and the keyword are passed to native code as raw addresses, so each
			// must resolve to a non-zero address first.
			var handle = Cast<TESForm>();
			if (handle == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}
			if (keyword == null)
			{
				throw new ArgumentNullException("keyword");
			}
			// The keyword wrapper may represent a larger object, so it is cast to its BGSKeyword
			// part before the native call.
			var kw = keyword.Cast<BGSKeyword>();
			if (kw == IntPtr.Zero)
			{
				throw new InvalidCastException("keyword to BGSKeyword");
			}
			return Memory.InvokeCdecl(__VIDS.VID55289.Value, new InvokeArgument(0), new InvokeArgument(0), new InvokeArgument(handle), new InvokeArgument(kw)).ToBool(); // Id: 55289, Return type: <unknown>
		}

		/// <summary>
		/// Method HasKeywordText
		/// </summary>
		public bool HasKeywordText(string keyword)
		{
			if (keyword == null)
			{
				throw new ArgumentNullException("keyword");
			}
			// One text can map to several keyword records, so a match on any one of them counts.
			// Unknown text gives no keywords and the method returns false.
			foreach (var bgskeyword in KeywordCache.Get(keyword))
			{
				if (this.HasKeyword(bgskeyword))
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Property Name
		/// </summary>
		string TESForm.Name
		{
			get
			{
				// Sixteen zeroed bytes are passed as the argument to the name call. The block is
				// freed when the using block ends, and the returned string is read before that
				// happens.
				using (var ia = Memory.Allocate(16, 0, false))
				{
					ia.Zero();
					var addr = InvokeVTableThisCall<TESForm>(368, new InvokeArgument(ia.Address)); // Id: 368, VTable type: TESForm, Return type: const char * (bool)
					return addr != IntPtr.Zero ? Memory.ReadString(addr, false, false) : null;
				}
			}
		}

		/// <summary>
		/// Property PlayerKnows
		/// </summary>
		bool TESForm.PlayerKnows
		{
			get
			{
				return InvokeVTableThisCall<TESForm>(184).ToBool(); // Id: 184, VTable type: TESForm, Return type: bool
			}
		}

		/// <summary>
		/// Field BoundData<br />
		/// Field offset: 0x00020, Field address: 0x00020<br />
		/// Field size: 24, Field type id: 5897
		/// </summary>
		TESBoundObject.Data TESBoundObject.BoundData
		{
			get
			{
				// BoundData starts at 0x20, right after the 0x20-byte TESForm header, and is read
				// in place.
				const int offset = 0x00020; // Displacement: 0x00020, Address: 0x00020
				return MemoryObject.FromAddress<TESBoundObject.Data>((IntPtr)Address + offset); // Type: TESBoundObject::Data, Type ID: 5897
			}
		}

		/// <summary>
		/// Field ActorData<br />
		/// Field offset: 0x00038, Field address: 0x00038<br />
		/// Field size: 24, Field type id: 5851
		/// </summary>
		TESActorBaseData.Data TESActorBaseData.ActorData
		{
			get
			{
				// TESActorBaseData begins at 0x30 (see Cast), and its ActorData sits 8 bytes into
				// it: 0x30 + 0x08 = 0x38.
				const int offset = 0x00038; // Displacement: 0x00038, Address: 0x00038
				return MemoryObject.FromAddress<TESActorBaseData.Data>((IntPtr)Address + offset); // Type: TESActorBase::Data, Type ID: 5851
			}
		}

		/// <summary>
		/// Field DeathItem<br />
		/// Field offset: 0x00050, Field address: 0x00050<br />
		/// Field size: 8, Field type id: 5965
		/// </summary>
		TESLevItem TESActorBaseData.DeathItem
		{
			get
			{
				// This slot holds a pointer, so it is dereferenced; a zero slot gives whatever
				// FromAddress returns for address zero.
				const int offset = 0x00050; // Displacement: 0x00050, Address: 0x00050
				return MemoryObject.FromAddress<TESLevItem>(Memory.ReadPointer((IntPtr)Address + offset, false)); // Type: TESLevItem**, Type ID: 5965
			}
		}

		/// <summary>
		/// Field VoiceType<br />
		/// Field offset: 0x00058, Field address: 0x00058<br />
		/// Field size: 8, Field type id: 5908
		/// </summary>
		BGSVoiceType TESActorBaseData.VoiceType
		{
			get
			{
				const int offset = 0x00058; // Displacement: 0x00058, Address: 0x00058
				return MemoryObject.FromAddress<BGSVoiceType>(Memory.ReadPointer((IntPtr)Address + offset, false)); // Type: BGSVoiceType**, Type ID: 5908
			}
		}

		/// <summary>
		/// Field BaseTemplateForm<br />
		/// Field offset: 0x00060, Field address: 0x00060<br />
		/// Field size: 8, Field type id: 4
		/// </summary>
		TESForm TESActorBaseData.BaseTemplateForm
		{
			get
			{
				const int offset = 0x00060; // Displacement: 0x00060, Address: 0x00060
				return MemoryObject.FromAddress<TESForm>(Memory.ReadPointer((IntPtr)Address + offset, false)); // Type: TESForm*, Type ID: 4
			}
		}

		/// <summary>
		/// Field TemplateForms<br />
		/// Field offset: 0x00068, Field address: 0x00068<br />
		/// Field size: 8, Field type id: 4
		/// </summary>
		IntPtr TESActorBaseData.TemplateForms
		{
			get
			{
				const int offset = 0x00068; // Displacement: 0x00068, Address: 0x00068
				return Memory.ReadPointer((IntPtr)Address + offset, false); // Type: void*, Type ID: 4
			}
		}

		/// <summary>
		/// Field Factions<br />
		/// Field offset: 0x00070, Field address: 0x00070<br />
		/// Field size: 16, Field type id: 3815
		/// </summary>
		BSTArray<ExtraFactionChanges.Data, BSTArrayHeapAllocator> TESActorBaseData.Factions
		{
			get
			{
				const int offset = 0x00070; // Displacement: 0x00070, Address: 0x00070
				return MemoryObject.FromAddress<BSTArray<ExtraFactionChanges.Data, BSTArrayHeapAllocator>>((IntPtr)Address + offset); // Type: BSTArray<ExtraFactionChanges::Data, BSTArrayHeapAllocator>, Type ID: 3815
			}
		}

		/// <summary>
		/// Field ContainerEntries<br />
		/// Field offset: 0x00090, Field address: 0x00090<br />
		/// Field size: 8, Field type id: 4
		/// </summary>
		IntPtr TESContainer.ContainerEntries
		{
			get
			{
				// TESContainer begins at 0x88, so its entry pointer is at 0x88 + 0x08 = 0x90, and
				// the count follows 8 bytes later at 0x98.
				const int offset = 0x00090;
				return Memory.ReadPointer((IntPtr)Address + offset, false);
			}
			set
			{
				const int offset = 0x00090;
				// The setter writes only the pointer. ContainerEntriesCount must be kept in step
				// by the caller, or the indexer will read past the array.
				Memory.WritePointer((IntPtr)Address + offset, value, false);
			}
		}

		/// <summary>
		/// Field ContainerEntriesCount<br />
		/// Field offset: 0x00098, Field address: 0x00098<br />
		/// Field size: 4, Field type id: 1
		/// </summary>
		int TESContainer.ContainerEntriesCount
		{
			get
			{
				const int offset = 0x00098;
				return Memory.ReadInt32((IntPtr)Address + offset, false);
			}
			set
			{
				const int offset = 0x00098;
				Memory.WriteInt32((IntPtr)Address + offset, value, false);
			}
		}

		/// <summary>
		/// Gets a <see cref="TESContainer.Entry"/> instance from the 'TESContainer' container by index<br />
		/// Container field offset: 0x00090, Container field address: 0x00090, Container field size: 8, Container Field type id: 4<br />
		/// Used as: '<see cref="TESContainer.ContainerEntries"/>[0..<see cref="TESContainer.ContainerEntriesCount"/>]'
		/// </summary>
		public TESContainer.Entry this[int i]
		{
			get
			{
				TESContainer instance = this; // TESContainer*
				// The stored count is the only bound. Negative indexes and any index at or past
				// the count are rejected before memory is read.
				if (i < 0 || i >= instance.ContainerEntriesCount)
				{
					throw new IndexOutOfRangeException("i");
				}
				var handle = instance.ContainerEntries; // TESContainer::Entry**
				if (handle == IntPtr.Zero)
				{
					throw new NullReferenceException("TESContainer.ContainerEntries");
				}
				// Each entry is an 8-byte pointer; for example, index 3 reads the slot at
				// ContainerEntries + 24 and then wraps the Entry it points to.
				return MemoryObject.FromAddress<TESContainer.Entry>(Memory.ReadPointer(handle + (8 * i), false)); // TESContainer::Entry**
			}
		}

		/// <summary>
		/// Field ActorEffects<br />
		/// Field offset: 0x000A8, Field address: 0x000A8<br />
		/// Field size: 8, Field type id: 5967
		/// </summary>
		TESSpellList.Data TESSpellList.ActorEffects
		{
			get
			{
				const int offset = 0x000A8; // Displacement: 0x000A8, Address: 0x000A8
				return MemoryObject.FromAddress<TESSpellList.Data>(Memory.ReadPointer((IntPtr)Address + offset, false)); // Type: TESSpellList::Data**, Type ID: 5967
			}
		}

		/// <summary>
		/// Field AIData<br />
		/// Field offset: 0x000B8, Field address: 0x000B8<br />
		/// Field size: 16, Field type id: 5940
		/// </summary>
		TESAIForm.Data TESAIForm.AIData
		{
			get
			{
				const int offset = 0x000B8; // Displacement: 0x000B8, Address: 0x000B8
				return MemoryObject.FromAddress<TESAIForm.Data>((IntPtr)Address + offset); // Type: TESAIForm::Data, Type ID: 5940
			}
		}

		/// <summary>
		/// Field AIPackages<br />
		/// Field offset: 0x000C8, Field address: 0x000C8<br />
		/// Field size: 16, Field type id: 5944
		/// </summary>
		TESAIForm.PackageList TESAIForm.AIPackages
		{
			get
			{
				const int offset = 0x000C8; // Displacement: 0x000C8, Address: 0x000C8
				return MemoryObject.FromAddress<TESAIForm.PackageList>((IntPtr)Address + offset); // Type: TESAIForm::PackageList, Type ID: 5944
			}
		}

		/// <summary>
		/// Field Text<br />
		/// Field offset: 0x000E0, Field address: 0x000E0<br />
		/// Field size: 8, Field type id: 5801
		/// </summary>
		BSFixedString TESFullName.Text
		{
			get
			{
				const int offset = 0x000E0; // Displacement: 0x000E0, Address: 0x000E0
				return MemoryObject.FromAddress<BSFixedString>((IntPtr)Address + offset); // Type: BSFixedString, Type ID: 5801
			}
		}

		/// <summary>
		/// Method DamageActorValue
		/// </summary>
		public void DamageActorValue(ActorValueIndices id, float amount)
		{
			// Damage to Health on an object whose Actor check at slot 752 returns true goes
			// through the Actor-specific path instead of the generic modifier.
			if (id == ActorValueIndices.Health && InvokeVTableThisCall<Actor>(752).ToBool()) // Id: 752, VTable type: Actor, Return type: bool
			{
				InvokeVTableThisCall<Actor>(2080, new InvokeArgument(0), new InvokeArgument(amount)); // Id: 2080, VTable type: Actor
				return;
			}
			// The first argument 2 picks the modifier bucket for damage; ModActorValue and
			// ForceActorValue pass 0 to the same slot.
			InvokeVTableThisCall<ActorValueOwner>(48, new InvokeArgument(2), new InvokeArgument((int)id), new InvokeArgument(amount)); // Id: 48, VTable type: ActorValueOwner
		}

		/// <summary>
		/// Method ForceActorValue
		/// </summary>
		public void ForceActorValue(ActorValueIndices id, float amount)
		{
			// Force is done as a delta: for example, current 40 and target 100 give a modifier of
			// +60, which lands the value on the target.
			amount -= this.GetActorValue(id);
			InvokeVTableThisCall<ActorValueOwner>(48, new InvokeArgument(0), new InvokeArgument((int)id), new InvokeArgument(amount)); // Id: 48, VTable type: ActorValueOwner
		}

		/// <summary>
		/// Method GetActorValue
		/// </summary>
		public float GetActorValue(ActorValueIndices id)
		{
			return InvokeVTableThisCallF<ActorValueOwner>(8, new InvokeArgument((int)id)); // Id: 8, VTable type: ActorValueOwner
		}

		/// <summary>
		/// Method GetActorValueMax
		/// </summary>
		public float GetActorValueMax(ActorValueIndices id)
		{
			return InvokeVTableThisCallF<ActorValueOwner>(16, new InvokeArgument((int)id)); // Id: 16, VTable type: ActorValueOwner
		}

		/// <summary>
		/// Method GetBaseActorValue
		/// </summary>
		public float GetBaseActorValue(ActorValueIndices id)
		{
			return InvokeVTableThisCallF<ActorValueOwner>(24, new InvokeArgument((int)id)); // Id: 24, VTable type: ActorValueOwner
		}

		/// <summary>
		/// Method ModActorValue
		/// </summary>
		public void ModActorValue(ActorValueIndices id, float amount)
		{
			InvokeVTableThisCall<ActorValueOwner>(48, new InvokeArgument(0), new InvokeArgument((int)id), new InvokeArgument(amount)); // Id: 48, VTable type: ActorValueOwner
		}

		/// <summary>
		/// Method RestoreActorValue
		/// </summary>
		public void RestoreActorValue(ActorValueIndices id, float amount)
		{
			// This call passes the object's Actor part directly. Cast returns zero if Actor is not
			// in this object's table, and no check is made here.
			Memory.InvokeCdecl(__VIDS.VID37513.Value, new InvokeArgument(this.Cast<Actor>()), new InvokeArgument((int)id), new InvokeArgument(amount)); // Id: 37513, Return type: <unknown>
		}

		/// <summary>
		/// Method SetActorValue
		/// </summary>
		public void SetActorValue(ActorValueIndices id, float amount)
		{
			InvokeVTableThisCall<ActorValueOwner>(56, new InvokeArgument((int)id), new InvokeArgument(amount)); // Id: 56, VTable type: ActorValueOwner
		}

		/// <summary>
		/// Field Data<br />
		/// Field offset: 0x000F8, Field address: 0x000F8<br />
		/// Field size: 8, Field type id: 5972
		/// </summary>
		BGSDestructibleObjectForm.DestructibleObjectData BGSDestructibleObjectForm.Data
		{
			get
			{
				const int offset = 0x000F8; // Displacement: 0x000F8, Address: 0x000F8
				return MemoryObject.FromAddress<BGSDestructibleObjectForm.DestructibleObjectData>(Memory.ReadPointer((IntPtr)Address + offset, false)); // Type: BGSDestructibleObjectForm::DestructibleObjectData**, Type ID: 5972
			}
		}

		/// <summary>
		/// Field Skin<br />
		/// Field offset: 0x00108, Field address: 0x00108<br />
		/// Field size: 8, Field type id: 5954
		/// </summary>
		TESObjectARMO BGSSkinForm.Skin
		{
			get
			{
				const int offset = 0x00108; // Displacement: 0x00108, Address: 0x00108
				return MemoryObject.FromAddress<TESObjectARMO>(Memory.ReadPointer((IntPtr)Address + offset, false)); // Type: TESObjectARMO**, Type ID: 5954
			}
		}

		/// <summary>
		/// Field Keywords<br />
		/// Field offset: 0x00118, Field address: 0x00118<br />
		/// Field size: 8, Field type id: 5896
		/// </summary>
		IntPtr BGSKeywordForm.Keywords
		{
			get
			{
				const int offset = 0x00118;
				// BGSKeywordForm begins at 0x110, so the keyword array pointer is at 0x118 and its
				// count at 0x120. The setters do not keep them in step.
				return Memory.ReadPointer((IntPtr)Address + offset, false);
			}
			set
			{
				const int offset = 0x00118;
				Memory.WritePointer((IntPtr)Address + offset, value, false);
			}
		}

		/// <summary>
		/// Field Count<br />
		/// Field offset: 0x00120, Field address: 0x00120<br />
		/// Field size: 4, Field type id: 1
		/// </summary>
		int BGSKeywordForm.Count
		{
			get
			{
				const int offset = 0x00120;
				return Memory.ReadInt32((IntPtr)Address + offset, false);
			}
			set
			{
				const int offset = 0x00120;
				Memory.WriteInt32((IntPtr)Address + offset, value, false);
			}
		}

		/// <summary>
		/// Field AttackDataMap<br />
		/// Field offset: 0x00130, Field address: 0x00130<br />
		/// Field size: 8, Field type id: 5882
		/// </summary>
		NiPointer<BGSAttackDataMap> BGSAttackDataForm.AttackDataMap
		{
			get
			{
				const int offset = 0x00130; // Displacement: 0x00130, Address: 0x00130
				// NiPointer is embedded at 0x130 and read in place; no reference count is taken
				// here.
				return MemoryObject.FromAddress<NiPointer<BGSAttackDataMap>>((IntPtr)Address + offset); // Type: NiPointer<BGSAttackDataMap>, Type ID: 5882
			}
		}

		/// <summary>
		/// Field RankArray<br />
		/// Field offset: 0x00140, Field address: 0x00140<br />
		/// Field size: 8, Field type id: 5969
		/// </summary>
		IntPtr BGSPerkRankArray.RankArray
		{
			get
			{
				const int offset = 0x00140; // Displacement: 0x00140, Address: 0x00140
				// The count at 0x148 is an unsigned int in the game but is read as signed, so
				// values of 2^31 and above would come back negative.
				return Memory.ReadPointer((IntPtr)Address + offset, false); // Type: PerkRank**, Type ID: 5969
			}
		}

		/// <summary>
		/// Field PerkCount<br />
		/// Field offset: 0x00148, Field address: 0x00148<br />
		/// Field size: 4, Field type id: 575
		/// </summary>
		int BGSPerkRankArray.PerkCount
		{
			get
			{
				const int offset = 0x00148; // Displacement: 0x00148, Address: 0x00148
				return Memory.ReadInt32((IntPtr)Address + offset, false); // Type: unsigned int, Type ID: 575
			}
		}

		#endregion

		#region Other Code

		/// <summary>
		/// Gets details of all compile time detected structures, classes, and enums available for this type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8601u); } }

		/// <summary>
		/// Generates a string representing this instance and the currently stored data.<br />
		/// </summary>
		public override string ToString()
		{
			// The output has the form "base(Name: EditorId `Name`, FormId: XXXXXXXX, File: `a <-
			// b`)", and any empty parts are left out.
			var sb = new StringBuilder(128);
			var count = 0;
			sb.Append(base.ToString());
			string member = null;
			var memberSb = new StringBuilder(128);
			var thisTESForm = (TESForm)this;
			var source1 = thisTESForm.EditorId;
			if (!string.IsNullOrEmpty(source1))
			{
				memberSb.Append(source1);
			}
			var source2 = thisTESForm.Name;
			if (!string.IsNullOrEmpty(source2))
			{
				if (memberSb.Length != 0)
				{
					memberSb.Append(" ");
				}
				memberSb.Append("`");
				memberSb.Append(source2);
				memberSb.Append("`");
			}
			if (memberSb.Length != 0)
			{
				// The "Name: " label is added only when there is an editor id or a display name;
				// otherwise the text starts at FormId.
				memberSb.Insert(0, "Name: ");
				memberSb.Append(", ");
			}
			memberSb.Append("FormId: ");
			// X8 always gives 8 uppercase hex digits, for example 0x14 becomes 00000014.
			memberSb.Append(thisTESForm.FormId.ToString("X8"));
			var source3 = thisTESForm.FormSourceFiles;
			if (source3 != null)
			{
				var source4 = source3.FileArray;
				if (source4 != null)
				{
					var list = new List<string>(4);
					foreach (var file in source4)
					{
						var source5 = file.Name;
						if (!string.IsNullOrEmpty(source5))
						{
							list.Add(source5);
						}
					}
					if (list.Count > 1)
					{
						// The file list is reversed so that the last entry comes first in the " <-
						// " chain.
						list.Reverse();
					}
					if (list.Count != 0)
					{
						memberSb.Append(", File: `");
						memberSb.Append(string.Join(" <- ", list));
						memberSb.Append("`");
					}
				}
			}
			member = memberSb.ToString();
			if (member != null && member.Length > 0)
			{
				sb.Append((++count) == 1 ? "(" : ", ");
				sb.Append(member);
			}
			if (count != 0)
			{
				sb.Append(")");
			}
			return sb.ToString();
		}

		/// <summary>
		/// Gathers all objects that should be printed in the crash log for debugging purposes.
		/// </summary>
		public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
		{
			gatherer.Add(this);
		}

		/// <summary>
		/// Returns the address to the requested class type instance. For example to cast to Actor if this is Character.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			// Each listed type maps to the offset of its part inside this object. Listing a type
			// twice would let the later line win, because every check runs.
			var type = typeof(T);

			var offs = default(int?);
			if (type == typeof(TESActorBase)) offs = 0; // TESActorBase
			if (type == typeof(TESActorBaseData)) offs = 0x30; // TESActorBaseData
			if (type == typeof(ActorValueOwner)) offs = 0xE8; // ActorValueOwner
			if (type == typeof(BGSAttackDataForm)) offs = 0x128; // BGSAttackDataForm
			if (type == typeof(BGSDestructibleObjectForm)) offs = 0xF0; // BGSDestructibleObjectForm
			if (type == typeof(BGSKeywordForm)) offs = 0x110; // BGSKeywordForm
			if (type == typeof(BGSPerkRankArray)) offs = 0x138; // BGSPerkRankArray
			if (type == typeof(BGSSkinForm)) offs = 0x100; // BGSSkinForm
			if (type == typeof(BaseFormComponent)) offs = 0; // BaseFormComponent
			if (type == typeof(TESAIForm)) offs = 0xB0; // TESAIForm
			if (type == typeof(TESBoundAnimObject)) offs = 0; // TESBoundAnimObject
			if (type == typeof(TESBoundObject)) offs = 0; // TESBoundObject
			if (type == typeof(TESContainer)) offs = 0x88; // TESContainer
			if (type == typeof(TESForm)) offs = 0; // TESForm
			if (type == typeof(TESFullName)) offs = 0xD8; // TESFullName
			if (type == typeof(TESObject)) offs = 0; // TESObject
			if (type == typeof(TESSpellList)) offs = 0xA0; // TESSpellList

			if (offs.HasValue)
			{
				return (IntPtr)Address + offs.Value;
			}

			// A zero return means this object has no part of the requested type. Callers in this
			// file treat zero as a failed cast.
			return IntPtr.Zero;
		}

		#endregion
	}

	#pragma warning restore CS1591, CS0108, CS0067
}
