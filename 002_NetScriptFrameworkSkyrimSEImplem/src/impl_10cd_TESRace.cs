/*
 * Presents a native race record at Address as a .NET object. Plain getters read fields at fixed
 * byte offsets from Address. Pointer-typed getters read a stored pointer and wrap its target with
 * MemoryObject.FromAddress, and fixed-count arrays are views over an inline block. Each interface
 * sub-object starts at the offset Cast<T> returns, so a field's offset is that base plus its place
 * inside, e.g. TESDescription at 48 with FileOffset at 56. EditorId, Name, Has3D and PlayerKnows
 * call virtual functions, while GoldValue and HasKeyword call native functions through
 * Memory.InvokeCdecl.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Text;
using NetScriptFramework;
using NetScriptFramework.ArrayHandlers;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
  internal sealed class impl_10cd_TESRace : VirtualObject, TESRace, TESForm, BaseFormComponent, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, TESFullName, TESDescription, TESSpellList, BGSSkinForm, BGSBipedObjectForm, BGSKeywordForm, BGSAttackDataForm
  {
    /// <summary>
    /// Appends details in parentheses to base.ToString(), e.g. "Name: A `B`, FormId: 00000014,
    /// File: `second &lt;- first`". The details always contain the FormId part, so the parentheses
    /// are always written. The count/index pair only picks between an opening parenthesis and a
    /// separator for the single detail block.
    /// </summary>
    public override string ToString()
    {
      StringBuilder builder = new StringBuilder(128);
      int count = 0;
      builder.Append(base.ToString());
      string detailText = null;
      StringBuilder details = new StringBuilder(128);
      TESForm form = (TESForm) this;
      string editorId = form.EditorId;
      if (!string.IsNullOrEmpty(editorId))
        details.Append(editorId);
      string name = form.Name;
      if (!string.IsNullOrEmpty(name))
      {
        if (details.Length > 0)
          details.Append(" ");
        details.Append("`");
        details.Append(name);
        details.Append("`");
      }
      // The "Name: " prefix and its trailing separator are added only when an editor id or display
      // name was found; with neither, the details begin directly with FormId.
      if (details.Length > 0)
      {
        details.Insert(0, "Name: ");
        details.Append(", ");
      }
      details.Append("FormId: ");
      // X8 prints eight uppercase hex digits with leading zeros, so a form id of 20 becomes
      // 00000014.
      details.Append(((TESForm) this).FormId.ToString("X8"));
      TESFileContainer formSourceFiles = ((TESForm) this).FormSourceFiles;
      if (formSourceFiles != null)
      {
        TESFileArray fileArray = formSourceFiles.FileArray;
        if (fileArray != null)
        {
          List<string> list = new List<string>(4);
          // Files with a null or empty name are dropped; the rest are kept in enumeration order.
          using (IEnumerator<TESFile> enumerator = ((IEnumerable<TESFile>) fileArray).GetEnumerator())
          {
            while (((IEnumerator) enumerator).MoveNext())
            {
              string fileName = enumerator.Current.Name;
              if (!string.IsNullOrEmpty(fileName))
                list.Add(fileName);
            }
          }
          // Reversing puts the last enumerated file first, so files a then b print as "b <- a";
          // with no named file the File part is left out.
          if (list.Count > 1)
            list.Reverse();
          if (list.Count > 0)
          {
            details.Append(", File: `");
            details.Append(string.Join(" <- ", (IEnumerable<string>) list));
            details.Append("`");
          }
        }
      }
      detailText = details.ToString();
      if (detailText != null && detailText.Length > 0)
      {
        int index;
        count = index = count + 1;
        builder.Append(((index != 1) ? ", " : "("));
        builder.Append(detailText);
      }
      if (count > 0)
        builder.Append(")");
      return builder.ToString();
    }

    public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
    {
      gatherer.Add((IMemoryObject) this);
    }

    /// <summary>
    /// Maps each implemented interface to the byte offset of its sub-object in the native record
    /// and returns Address plus that offset. The type checks are mutually exclusive, so at most one
    /// sets offset. Any other T gives IntPtr.Zero, which GoldValue and HasKeyword treat as a failed
    /// cast.
    /// </summary>
    public override nint Cast<T>()
    {
      Type type = typeof (T);
      int? offset = default (int?);
      if (type == typeof (TESRace))
        offset = new int?(0);
      if (type == typeof (TESForm))
        offset = new int?(0);
      if (type == typeof (BaseFormComponent))
        offset = new int?(0);
      if (type == typeof (TESFullName))
        offset = new int?(32);
      if (type == typeof (TESDescription))
        offset = new int?(48);
      if (type == typeof (TESSpellList))
        offset = new int?(64);
      if (type == typeof (BGSSkinForm))
        offset = new int?(80);
      if (type == typeof (BGSBipedObjectForm))
        offset = new int?(96);
      if (type == typeof (BGSKeywordForm))
        offset = new int?(112);
      if (type == typeof (BGSAttackDataForm))
        offset = new int?(136);
      return !offset.HasValue ? IntPtr.Zero : this.Address + offset.Value;
    }

    TESFileContainer TESForm.FormSourceFiles
    {
      get
      {
        // Offsets 8 to 26 hold the TESForm header: the source-file container wrapped in place at
        // 8, 32-bit flags at 16, the form id at 20, 16-bit in-game flags at 24 and a one-byte form
        // type at 26.
        return MemoryObject.FromAddress<TESFileContainer>(this.Address + 8);
      }
    }

    uint TESForm.FormFlags
    {
      get
      {
        return Memory.ReadUInt32(this.Address + 16, false);
      }
    }

    uint TESForm.FormId
    {
      get
      {
        return Memory.ReadUInt32(this.Address + 20, false);
      }
    }

    TESForm.InGameFormFlags TESForm.FormGameFlags
    {
      get
      {
        return (TESForm.InGameFormFlags) Memory.ReadUInt16(this.Address + 24, false);
      }
    }

    FormTypes TESForm.FormType
    {
      get
      {
        return (FormTypes) Memory.ReadUInt8(this.Address + 26, false);
      }
    }

    string TESForm.EditorId
    {
      get
      {
        // Calls the TESForm virtual function at table offset 400 with no arguments; a zero return
        // yields null, otherwise the pointer is read as a string.
        nint pointer = ((TESRace) this).InvokeVTableThisCall<TESForm>(400U, new InvokeArgument[0]);
        if (pointer == IntPtr.Zero)
          return (string) null;
        return Memory.ReadString(pointer, false, false);
      }
    }

    int TESForm.GoldValue
    {
      get
      {
        // Cast<TESForm> is Address + 0 here, so this throw fires only when Address is zero.
        nint formPtr = ((TESRace) this).Cast<TESForm>();
        if (formPtr == IntPtr.Zero)
          throw new NullReferenceException("this");
        // The native function gets two zero arguments ahead of the form pointer; its pointer-sized
        // result is narrowed with ToInt32Safe.
        return (int) _IntPtrExtensions.ToInt32Safe(Memory.InvokeCdecl(__VIDS.VID55288.Value, (InvokeArgument) 0, (InvokeArgument) 0, (InvokeArgument) formPtr));
      }
    }

    bool TESForm.Has3D
    {
      get
      {
        // Has3D and PlayerKnows call TESForm virtual functions at table offsets 312 and 184 with
        // no arguments and convert the pointer-sized result with ToBool.
        return _IntPtrExtensions.ToBool(((TESRace) this).InvokeVTableThisCall<TESForm>(312U, new InvokeArgument[0]));
      }
    }

    /// <summary>
    /// Checks run in order: a zero form pointer throws NullReferenceException, a null keyword
    /// ArgumentNullException, and a keyword whose Cast&lt;BGSKeyword&gt; is zero
    /// InvalidCastException. Only then is the native test called with both pointers.
    /// </summary>
    public bool HasKeyword(BGSKeyword keyword)
    {
      nint formPtr = ((TESRace) this).Cast<TESForm>();
      if (formPtr == IntPtr.Zero)
        throw new NullReferenceException("this");
      if (keyword == null)
        throw new ArgumentNullException("keyword");
      nint keywordPtr = ((IMemoryObject) keyword).Cast<BGSKeyword>();
      if (keywordPtr == IntPtr.Zero)
        throw new InvalidCastException("keyword to BGSKeyword");
      return _IntPtrExtensions.ToBool(Memory.InvokeCdecl(__VIDS.VID55289.Value, (InvokeArgument) 0, (InvokeArgument) 0, (InvokeArgument) formPtr, (InvokeArgument) keywordPtr));
    }

    /// <summary>
    /// Resolves the text to keyword objects through KeywordCache.Get and returns true at the first
    /// one HasKeyword accepts; if the cache yields none the result is false.
    /// </summary>
    public bool HasKeywordText(string keyword)
    {
      if (keyword == null)
        throw new ArgumentNullException("keyword");
      foreach (BGSKeyword entry in (IEnumerable<BGSKeyword>) KeywordCache.Get(keyword))
      {
        if (this.HasKeyword(entry))
          return true;
      }
      return false;
    }

    string TESForm.Name
    {
      get
      {
        // A zeroed 16-byte buffer is passed to the TESForm virtual function at table offset 368.
        // The returned pointer is read inside the using block, before the buffer is released, and
        // a zero pointer gives null.
        using (MemoryAllocation allocation = Memory.Allocate(16, 0, false))
        {
          allocation.Zero();
          nint pointer = ((TESRace) this).InvokeVTableThisCall<TESForm>(368U, (InvokeArgument) allocation.Address);
          return !(pointer != IntPtr.Zero) ? (string) null : Memory.ReadString(pointer, false, false);
        }
      }
    }

    bool TESForm.PlayerKnows
    {
      get
      {
        return _IntPtrExtensions.ToBool(((TESRace) this).InvokeVTableThisCall<TESForm>(184U, new InvokeArgument[0]));
      }
    }

    BSFixedString TESFullName.Text
    {
      get
      {
        // Text lies 8 bytes into the TESFullName sub-object at 32 and is wrapped in place, not
        // followed as a pointer.
        return MemoryObject.FromAddress<BSFixedString>(this.Address + 40);
      }
    }

    uint TESDescription.FileOffset
    {
      get
      {
        return Memory.ReadUInt32(this.Address + 56, false);
      }
    }

    BGSLocalizedStringDL TESDescription.DescriptionText
    {
      get
      {
        return MemoryObject.FromAddress<BGSLocalizedStringDL>(this.Address + 60);
      }
    }

    TESSpellList.Data TESSpellList.ActorEffects
    {
      get
      {
        // Unlike the in-place wrappers, this and the later pointer-typed getters read an 8-byte
        // pointer first and wrap its target; here the pointer sits 8 bytes into the TESSpellList
        // sub-object at 64.
        return MemoryObject.FromAddress<TESSpellList.Data>(Memory.ReadPointer(this.Address + 72, false));
      }
    }

    TESObjectARMO BGSSkinForm.Skin
    {
      get
      {
        return MemoryObject.FromAddress<TESObjectARMO>(Memory.ReadPointer(this.Address + 88, false));
      }
    }

    BGSBipedObjectForm.BipedData BGSBipedObjectForm.ModelData
    {
      get
      {
        return MemoryObject.FromAddress<BGSBipedObjectForm.BipedData>(this.Address + 104);
      }
    }

    /// <summary>
    /// The array pointer at 120 and its count at 128 sit 8 and 16 bytes into the BGSKeywordForm
    /// sub-object at 112. The setters write independently: replacing the pointer leaves Count
    /// unchanged, so both must be written for the pair to describe one array.
    /// </summary>
    nint BGSKeywordForm.Keywords
    {
      get
      {
        return Memory.ReadPointer(this.Address + 120, false);
      }
      set
      {
        Memory.WritePointer(this.Address + 120, value, false);
      }
    }

    int BGSKeywordForm.Count
    {
      get
      {
        return Memory.ReadInt32(this.Address + 128, false);
      }
      set
      {
        Memory.WriteInt32(this.Address + 128, value, false);
      }
    }

    NiPointer<BGSAttackDataMap> BGSAttackDataForm.AttackDataMap
    {
      get
      {
        return MemoryObject.FromAddress<NiPointer<BGSAttackDataMap>>(this.Address + 144);
      }
    }

    FixedMemoryArray<TESModel> TESRace.SkeletonModels
    {
      get
      {
        nint address = ((MemoryObject) this).Address + 152;
        // Two 40-byte models stored inline from 152 fill bytes 152 to 231, which is why RaceData
        // begins at 232.
        return new FixedMemoryArray<TESModel>((MemoryArrayTypeHandler<TESModel>) new NetScriptFramework.ArrayHandlers.MemoryArrayTypeHandler_Struct<TESModel>(40), address, 2);
      }
    }

    TESRace.Data TESRace.RaceData
    {
      get
      {
        return MemoryObject.FromAddress<TESRace.Data>(this.Address + 232);
      }
    }

    float TESRace.ClampFaceGeoValue
    {
      get
      {
        return Memory.ReadFloat(this.Address + 396, false);
      }
    }

    float TESRace.ClampFaceGeoValue2
    {
      get
      {
        return Memory.ReadFloat(this.Address + 400, false);
      }
    }

    FixedMemoryArray<BGSTextureModel> TESRace.BodyTextureModels
    {
      get
      {
        nint address = ((MemoryObject) this).Address + 408;
        // Two 40-byte entries from 408 end at 488, where BehaviorGraphs begins; its two entries in
        // turn end at 568.
        return new FixedMemoryArray<BGSTextureModel>((MemoryArrayTypeHandler<BGSTextureModel>) new NetScriptFramework.ArrayHandlers.MemoryArrayTypeHandler_Struct<BGSTextureModel>(40), address, 2);
      }
    }

    FixedMemoryArray<BGSBehaviorGraphModel> TESRace.BehaviorGraphs
    {
      get
      {
        nint address = ((MemoryObject) this).Address + 488;
        return new FixedMemoryArray<BGSBehaviorGraphModel>((MemoryArrayTypeHandler<BGSBehaviorGraphModel>) new NetScriptFramework.ArrayHandlers.MemoryArrayTypeHandler_Struct<BGSBehaviorGraphModel>(40), address, 2);
      }
    }

    FixedMemoryArray<BSFixedString> TESRace.RootBehaviorGraphNames
    {
      get
      {
        nint address = ((MemoryObject) this).Address + 568;
        // Each name pair is two 8-byte entries, so 568 plus 16 gives 584 for the project names,
        // and 584 plus 16 gives 600 for the voice types.
        return new FixedMemoryArray<BSFixedString>((MemoryArrayTypeHandler<BSFixedString>) new NetScriptFramework.ArrayHandlers.MemoryArrayTypeHandler_Struct<BSFixedString>(8), address, 2);
      }
    }

    FixedMemoryArray<BSFixedString> TESRace.BehaviorGraphProjectNames
    {
      get
      {
        nint address = ((MemoryObject) this).Address + 584;
        return new FixedMemoryArray<BSFixedString>((MemoryArrayTypeHandler<BSFixedString>) new NetScriptFramework.ArrayHandlers.MemoryArrayTypeHandler_Struct<BSFixedString>(8), address, 2);
      }
    }

    FixedMemoryArray<BGSVoiceType> TESRace.DefaultVoiceTypes
    {
      get
      {
        nint address = ((MemoryObject) this).Address + 600;
        return new FixedMemoryArray<BGSVoiceType>((MemoryArrayTypeHandler<BGSVoiceType>) new NetScriptFramework.ArrayHandlers.MemoryArrayTypeHandler_Reference<BGSVoiceType>(), address, 2);
      }
    }

    BGSBodyPartData TESRace.BodyPartData
    {
      get
      {
        return MemoryObject.FromAddress<BGSBodyPartData>(Memory.ReadPointer(this.Address + 616, false));
      }
    }

    FixedMemoryArray<TESObjectARMO> TESRace.DecapitateArmors
    {
      get
      {
        nint address = ((MemoryObject) this).Address + 624;
        return new FixedMemoryArray<TESObjectARMO>((MemoryArrayTypeHandler<TESObjectARMO>) new NetScriptFramework.ArrayHandlers.MemoryArrayTypeHandler_Reference<TESObjectARMO>(), address, 2);
      }
    }

    FixedMemoryArray<AttackAnimationArrayMap> TESRace.AttackAnimations
    {
      get
      {
        nint address = ((MemoryObject) this).Address + 720;
        return new FixedMemoryArray<AttackAnimationArrayMap>((MemoryArrayTypeHandler<AttackAnimationArrayMap>) new NetScriptFramework.ArrayHandlers.MemoryArrayTypeHandler_Reference<AttackAnimationArrayMap>(), address, 2);
      }
    }

    BSFixedString TESRace.FormEditorId
    {
      get
      {
        return MemoryObject.FromAddress<BSFixedString>(this.Address + 736);
      }
    }

    BGSMaterialType TESRace.BloodImpactMaterial
    {
      get
      {
        return MemoryObject.FromAddress<BGSMaterialType>(Memory.ReadPointer(this.Address + 744, false));
      }
    }

    BGSImpactDataSet TESRace.ImpactDataSet
    {
      get
      {
        return MemoryObject.FromAddress<BGSImpactDataSet>(Memory.ReadPointer(this.Address + 752, false));
      }
    }

    BGSArtObject TESRace.DismemberBlood
    {
      get
      {
        return MemoryObject.FromAddress<BGSArtObject>(Memory.ReadPointer(this.Address + 760, false));
      }
    }

    BGSSoundDescriptorForm TESRace.CorpseOpenSound
    {
      get
      {
        return MemoryObject.FromAddress<BGSSoundDescriptorForm>(Memory.ReadPointer(this.Address + 768, false));
      }
    }

    BGSSoundDescriptorForm TESRace.CorpseCloseSound
    {
      get
      {
        return MemoryObject.FromAddress<BGSSoundDescriptorForm>(Memory.ReadPointer(this.Address + 776, false));
      }
    }

    FixedMemoryArray<BSFixedString> TESRace.BipedObjectNameA
    {
      get
      {
        nint address = ((MemoryObject) this).Address + 784;
        // 32 entries of 8 bytes from 784 cover 256 bytes, ending at 1040 where EquipSlots begins.
        return new FixedMemoryArray<BSFixedString>((MemoryArrayTypeHandler<BSFixedString>) new NetScriptFramework.ArrayHandlers.MemoryArrayTypeHandler_Struct<BSFixedString>(8), address, 32);
      }
    }

    BSTArray<BGSEquipSlot, BSTArrayHeapAllocator> TESRace.EquipSlots
    {
      get
      {
        return MemoryObject.FromAddress<BSTArray<BGSEquipSlot, BSTArrayHeapAllocator>>(this.Address + 1040);
      }
    }

    TESRace.EquipmentFlags TESRace.ValidEquipTypes
    {
      get
      {
        return (TESRace.EquipmentFlags) Memory.ReadUInt32(this.Address + 1064, false);
      }
    }

    BGSEquipSlot TESRace.UnarmedEquipSlot
    {
      get
      {
        return MemoryObject.FromAddress<BGSEquipSlot>(Memory.ReadPointer(this.Address + 1072, false));
      }
    }

    TESRace TESRace.MorphRace
    {
      get
      {
        return MemoryObject.FromAddress<TESRace>(Memory.ReadPointer(this.Address + 1080, false));
      }
    }

    TESRace TESRace.ArmorParentRace
    {
      get
      {
        return MemoryObject.FromAddress<TESRace>(Memory.ReadPointer(this.Address + 1088, false));
      }
    }

    BSTArray<BSFixedString, BSTArrayHeapAllocator> TESRace.PhonemeTargets
    {
      get
      {
        return MemoryObject.FromAddress<BSTArray<BSFixedString, BSTArrayHeapAllocator>>(this.Address + 1120);
      }
    }

    FixedMemoryArray<BGSMovementType> TESRace.BaseMoveTypes
    {
      get
      {
        nint address = ((MemoryObject) this).Address + 1144;
        // Six referenced movement types from 1144 take 48 bytes, so FaceData starts at 1192.
        return new FixedMemoryArray<BGSMovementType>((MemoryArrayTypeHandler<BGSMovementType>) new NetScriptFramework.ArrayHandlers.MemoryArrayTypeHandler_Reference<BGSMovementType>(), address, 6);
      }
    }

    FixedMemoryArray<TESRace.FaceRelatedData> TESRace.FaceData
    {
      get
      {
        nint address = ((MemoryObject) this).Address + 1192;
        return new FixedMemoryArray<TESRace.FaceRelatedData>((MemoryArrayTypeHandler<TESRace.FaceRelatedData>) new NetScriptFramework.ArrayHandlers.MemoryArrayTypeHandler_Reference<TESRace.FaceRelatedData>(), address, 2);
      }
    }

    bool TESRace.CanHeadTrack
    {
      get
      {
        // Tests bit 15 (mask 32768, hex 8000) of RaceFlags1 in the RaceData block at 232; a flags
        // value of 0x8001 gives true, 0x0001 false.
        return ((int) ((TESRace) this).RaceData.RaceFlags1 & 32768) != 0;
      }
    }

    public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
    {
      get
      {
        // 4301 is 0x10CD, the hexadecimal id in this class name.
        return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4301U);
      }
    }
  }
}
