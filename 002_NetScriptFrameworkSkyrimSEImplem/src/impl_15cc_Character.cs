/*
 * Implements the Character interface over a native game object at Address, covering its form,
 * reference, magic-target, actor-value, actor-state and actor members. Plain fields are read from
 * fixed byte offsets. Behaviour is delegated either to native functions whose addresses come from
 * __VIDS entries, or to virtual-table slots through InvokeVTableThisCall. Cast<T> at the end maps
 * each interface to the byte offset of its sub-object. Most members first cast this to the view
 * they need and throw NullReferenceException when that view is zero. Object arguments are
 * validated the same way: null throws ArgumentNullException and a failed cast throws
 * InvalidCastException, before the raw pointers are handed to native code. Related members share
 * the same pieces: keyword-text lookups go through KeywordCache, inventory queries go through the
 * native call behind VID15801, and process-dependent members read the pointer at offset 0xF0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
      /// <summary>
      /// Sealed wrapper whose Address is the start of the native object; every interface view it
      /// exposes is that address plus the fixed offset listed in Cast&lt;T&gt;, so fields and views
      /// never need separate pointers.
      /// </summary>
      internal sealed class impl_15cc_Character : VirtualObject, Character
    {
           /// <summary>
           /// The source-file container is embedded at offset 8 rather than pointed to, so the
           /// wrapper is built on Address + 8 itself; ToString walks its file array to print the
           /// file chain.
           /// </summary>
           TESFileContainer TESForm.FormSourceFiles {get {return NetScriptFramework.MemoryObject.FromAddress<TESFileContainer>(Address + 8);}}
           /// <summary>
           /// The form header packs flags (4 bytes at 16), the form id (4 bytes at 20), the in-game
           /// flags (2 bytes at 24) and the type byte at 26, which HasInventory compares with
           /// FormTypes.Character.
           /// </summary>
           UInt32 TESForm.FormFlags {get {return Memory.ReadUInt32(Address + 16);}}
           UInt32 TESForm.FormId {get {return Memory.ReadUInt32(Address + 20);}}
           TESForm.InGameFormFlags TESForm.FormGameFlags {get {return (TESForm.InGameFormFlags)Memory.ReadUInt16(Address + 24);}}
           FormTypes TESForm.FormType {get {return (FormTypes)Memory.ReadUInt8(Address + 26);}}
           /// <summary>
           /// The editor id comes from the virtual slot at byte 400; a zero pointer from that slot
           /// yields null instead of an attempt to read a string at address zero.
           /// </summary>
           string TESForm.EditorId {get {IntPtr tmp1 = InvokeVTableThisCall<TESForm>(400); if (tmp1 == IntPtr.Zero) {return null;} return NetScriptFramework.Memory.ReadString(tmp1);}}
           /// <summary>
           /// Most native wrappers in this class pass two leading zero arguments ahead of the
           /// object pointer, as here; the native return value is narrowed to 32 bits with
           /// ToInt32Safe.
           /// </summary>
           Int32 TESForm.GoldValue {get {IntPtr tmp1 = Cast<TESForm>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID55288.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1).ToInt32Safe();}}
           /// <summary>
           /// Has3D is the gate EquipItem checks before equipping anything.
           /// </summary>
           bool TESForm.Has3D {get {return InvokeVTableThisCall<TESForm>(312).ToBool();}}
         /// <summary>
         /// Both this and the keyword are turned into their native views before the call: a null
         /// keyword throws ArgumentNullException, and a keyword without a BGSKeyword view throws
         /// InvalidCastException.
         /// </summary>
         public bool HasKeyword(NetScriptFramework.SkyrimSE.BGSKeyword keyword)
    {
        IntPtr tmp1 = Cast<TESForm>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

        if (keyword == null) {throw new ArgumentNullException("keyword");}
        IntPtr tmp2 = keyword.Cast<BGSKeyword>(); if (tmp2 == IntPtr.Zero) {throw new InvalidCastException("keyword to BGSKeyword");}

                return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID55289.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1, tmp2).ToBool();
    }


         /// <summary>
         /// One text can map to several keyword objects in KeywordCache, so each is tried in turn
         /// with HasKeyword; the first hit returns true, and an empty result from the cache returns
         /// false.
         /// </summary>
         public bool HasKeywordText(string keyword)
    {
        if (keyword == null)
        {
            throw new ArgumentNullException("keyword");
        }

        foreach (BGSKeyword bgs in KeywordCache.Get(keyword))
        {
            if (HasKeyword(bgs))
            {
                return true;
            }
        }

        return false;
    }

           /// <summary>
           /// A zeroed 16-byte scratch block is passed to virtual slot 368, and the name is read
           /// from the pointer that slot returns; the string is read inside the using block, before
           /// the scratch memory is released.
           /// </summary>
           string TESForm.Name {get {using (MemoryAllocation tmp1 = Memory.Allocate(16)) {tmp1.Zero(); IntPtr tmp2 = InvokeVTableThisCall<TESForm>(368, tmp1.Address); return tmp2 != IntPtr.Zero ? NetScriptFramework.Memory.ReadString(tmp2) : null;}}}
           bool TESForm.PlayerKnows {get {return InvokeVTableThisCall<TESForm>(184).ToBool();}}
         /// <summary>
         /// The reference counter is the 32-bit value at offset 40, which is 8 bytes into the
         /// NiRefObject view at offset 32; it is changed with an interlocked increment so
         /// concurrent callers do not lose counts.
         /// </summary>
         public void IncRef()
    {
                NetScriptFramework.Memory.InterlockedIncrement32(Address + 40);
    }


         /// <summary>
         /// Only the low 10 bits of the decremented counter are compared with zero (mask 0x3FF).
         /// For example, a counter of 0x401 becomes 0x400, whose low bits are 0, so the release
         /// path runs. The release calls NiRefObject slot 8 and returns true; any other result
         /// returns false.
         /// </summary>
         public bool DecRef()
    {
        if ((NetScriptFramework.Memory.InterlockedDecrement32(Address + 40) & 0x3FF) == 0)
        {
                        InvokeVTableThisCall<NiRefObject>(8);
            return true;
        }

        return false;
    }

               /// <summary>
               /// The reference layout: base-form pointer at 64, rotation and position embedded as
               /// three floats each at 72 and 84, parent-cell pointer at 96, and extra-data list
               /// embedded at 112. TranslateTo appends to that same list address.
               /// </summary>
               TESForm TESObjectREFR.BaseForm {get {return NetScriptFramework.MemoryObject.FromAddress<TESForm>(Memory.ReadPointer(Address + 64));}}
           NiPoint3 TESObjectREFR.Rotation {get {return NetScriptFramework.MemoryObject.FromAddress<NiPoint3>(Address + 72);}}
           NiPoint3 TESObjectREFR.Position {get {return NetScriptFramework.MemoryObject.FromAddress<NiPoint3>(Address + 84);}}
           TESObjectCELL TESObjectREFR.ParentCell {get {return NetScriptFramework.MemoryObject.FromAddress<TESObjectCELL>(Memory.ReadPointer(Address + 96));}}
           BSExtraDataList TESObjectREFR.ExtraDataList {get {return NetScriptFramework.MemoryObject.FromAddress<BSExtraDataList>(Address + 112);}}
           /// <summary>
           /// Scale is a raw 16-bit value at 144, model state a signed byte at 146, and the
           /// pre-destroyed state is only bit 0 of the byte at 147.
           /// </summary>
           UInt16 TESObjectREFR.RefScale {get {return Memory.ReadUInt16(Address + 144);}}
           SByte TESObjectREFR.ModelState {get {return Memory.ReadInt8(Address + 146);}}
           bool TESObjectREFR.PreDestroyed {get {return (Memory.ReadUInt8(Address + 147) & 1) != 0;}}
         /// <summary>
         /// The native receives this reference first and the activator second, then two zeros, a
         /// fixed 1, and skipEvents as 1 or 0; its return is reported as the activation result.
         /// </summary>
         public bool Activate(NetScriptFramework.SkyrimSE.TESObjectREFR activator, bool skipEvents)
    {
        IntPtr tmp1 = Cast<TESObjectREFR>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

        if (activator == null) {throw new ArgumentNullException("activator");}
        IntPtr tmp2 = activator.Cast<TESObjectREFR>(); if (tmp2 == IntPtr.Zero) {throw new InvalidCastException("activator to TESObjectREFR");}

                return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID19369.Value, tmp1, tmp2, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)1, (InvokeArgument)(skipEvents ? 1 : 0)).ToBool();
    }


                 /// <summary>
                 /// The location is not stored on the object; it is asked for from native code on
                 /// each read, after the usual this-cast check.
                 /// </summary>
                 BGSLocation TESObjectREFR.CurrentLocation {get {IntPtr tmp1 = Cast<TESObjectREFR>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.MemoryObject.FromAddress<BGSLocation>(NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID19385.Value, tmp1));}}
         /// <summary>
         /// The type is passed as its 32-bit enum value. TranslateTo uses this lookup to find
         /// existing movement data before deciding to create one.
         /// </summary>
         public NetScriptFramework.SkyrimSE.BSExtraData GetExtraData(NetScriptFramework.SkyrimSE.ExtraDataTypes type)
    {
        IntPtr tmp1 = Cast<TESObjectREFR>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

                return NetScriptFramework.MemoryObject.FromAddress<BSExtraData>(NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID12200.Value, tmp1, (Int32)type));
    }


         /// <summary>
         /// Slot values 0 to 3 inclusive are accepted; anything else returns null without touching
         /// native code. The caster comes from virtual slot 736, and CastSpell uses it with the
         /// Instant slot.
         /// </summary>
         public NetScriptFramework.SkyrimSE.MagicCaster GetMagicCaster(NetScriptFramework.SkyrimSE.EquippedSpellSlots slot)
    {
        int tmp1 = unchecked((int)slot);

        if (tmp1 < (int)0 || tmp1 > (int)3) { return null; }

        return NetScriptFramework.MemoryObject.FromAddress<MagicCaster>(InvokeVTableThisCall<TESObjectREFR>(736, tmp1));
    }

         /// <summary>
         /// firstPerson is turned into 1 or 0 for virtual slot 888, so the same slot serves both
         /// skeletons.
         /// </summary>
         public NetScriptFramework.SkyrimSE.NiNode GetSkeletonNode(bool firstPerson)
    {
                return NetScriptFramework.MemoryObject.FromAddress<NiNode>(InvokeVTableThisCall<TESObjectREFR>(888, (firstPerson ? 1 : 0)));
    }

           /// <summary>
           /// HasInventory is decided purely by the form-type byte and never looks at any
           /// container; OpenInventory relies on it to skip non-character references.
           /// </summary>
           bool TESObjectREFR.HasInventory {get {return ((TESForm)this).FormType == FormTypes.Character;}}
           /// <summary>
           /// Inventory uses the same native query (VID15801) that GetEquippedArmorInSlot,
           /// UnequipItem, UnequipItemSlot and both WornHasKeyword methods call before they use the
           /// inventory; each of them stops when it returns zero.
           /// </summary>
           NetScriptFramework.SkyrimSE.ExtraContainerChanges.Data TESObjectREFR.Inventory {get {IntPtr tmp1 = Cast<TESObjectREFR>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.MemoryObject.FromAddress<ExtraContainerChanges.Data>(NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID15801.Value, tmp1));}}
           /// <summary>
           /// Node is virtual slot 896 called with 0. TranslateTo and PlayEffect treat a null node
           /// as "no 3D loaded" and return early, and Resurrect tests the same slot to choose its
           /// flag.
           /// </summary>
           NiNode TESObjectREFR.Node {get {return NetScriptFramework.MemoryObject.FromAddress<NiNode>(InvokeVTableThisCall<TESObjectREFR>(896, (InvokeArgument)0));}}
         /// <summary>
         /// The this-cast check throws before the HasInventory test, so a broken wrapper fails
         /// loudly while a non-character reference simply does nothing.
         /// </summary>
         public void OpenInventory(NetScriptFramework.SkyrimSE.ContainerOpenTypes type)
    {
        IntPtr tmp1 = Cast<TESObjectREFR>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

        if (!((TESObjectREFR)this).HasInventory) return;

                NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID50211.Value, tmp1, (int)type);
    }


         /// <summary>
         /// Unlike most members, this one returns false instead of throwing on a null name or a
         /// missing IAnimationGraphManagerHolder view (offset 56). The name is wrapped in a
         /// StringRefHolder for the duration of the call, and the native receives the holder's
         /// address, not the .NET string.
         /// </summary>
         public bool SetAnimationVariableBool(string name, bool value)
    {
        if (name == null) return false;

        IntPtr tmp1 = Cast<IAnimationGraphManagerHolder>();
        if (tmp1.ToInt64() == 0) return false;

        using (StringRefHolder namePtr = new StringRefHolder(name))
        {
                        return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID32141.Value, tmp1, namePtr.AddressOf, (value ? 1 : 0)).ToBool();
        }
    }


         /// <summary>
         /// The move needs a parent cell and a loaded node. It pins the reference, makes sure
         /// movement extra data exists, converts angles from degrees, fills a 64-byte request
         /// block, initialises the movement data from it, and finally hands the reference handle to
         /// a cell-level native call whose result is returned.
         /// </summary>
         public bool TranslateTo(float x, float y, float z, float angleX, float angleY, float angleZ, float moveSpeed, float rotateSpeed)
    {
        TESObjectREFR refr = (TESObjectREFR)this;

        TESObjectCELL cell = refr.ParentCell;
        if (cell == null)
        {
            // There must be cell defined.
            return false;
        }

        if (refr.Node == null)
        {
            // No 3D is loaded.
            return false;
        }

        // The holder wraps this reference and supplies the handle written later at block offset
        // 32; an invalid holder returns false before any extra data is created or memory written.
        using (ObjectRefHolder opb = new ObjectRefHolder((TESObjectREFR)this))
        {
            if (!opb.IsValid)
            {
                return false;
            }

            // Pin in memory (IncRef)
            opb.Pin();

            // Make sure ExtraMovementData is added.
            BSExtraData bed = GetExtraData(ExtraDataTypes.MovementData);
            // When no movement data exists, a 104-byte block is allocated natively and its Next
            // link is cleared. Its virtual-table pointer is then written into its first 8 bytes,
            // and only then is it linked into the list embedded at Address + 112, so the list
            // never sees a half-built object.
            if (bed == null)
            {
                // Create ExtraMovementData
                IntPtr m1 = Memory.InvokeCdecl(__VIDS.VID66859.Value, __VIDS.VID514110.Value, (Int32)104, (InvokeArgument)0);
                bed = MemoryObject.FromAddress<BSExtraData>(m1);
                bed.Next = null;

                // Setup vtable.
                Memory.WritePointer(m1, __VIDS.VID229633.Value, false);

                // Add extra data to the data list.
                Memory.InvokeCdecl(__VIDS.VID12176.Value, Address + 112, m1);

                // Clear the unk0x80 field to prevent deletion of this object.
                InvokeVTableThisCall<TESObjectREFR>(80, 0x80000000);
            }

            // Angles arrive in degrees and are scaled by pi/180; for example 90 becomes about
            // 1.5708 radians. rotateSpeed is converted the same way, while moveSpeed is passed
            // through unchanged.
            angleX *= (float)(Math.PI / 180.0f);
            angleY *= (float)(Math.PI / 180.0f);
            angleZ *= (float)(Math.PI / 180.0f);

            rotateSpeed *= (float)(Math.PI / 180.0f);

            // Layout of the zeroed 64-byte block: target position floats at 0, 4 and 8; target
            // angles at 16, 20 and 24; the 32-bit handle at 32. Bytes 12–15 and 28–31 stay zero.
            using (MemoryAllocation ma = Memory.Allocate(64))
            {
                ma.Zero();

                Memory.WriteFloat(ma.Address, (Single)x);
                Memory.WriteFloat(ma.Address + 4, (Single)y);
                Memory.WriteFloat(ma.Address + 8, (Single)z);

                Memory.WriteFloat(ma.Address + 16, (Single)angleX);
                Memory.WriteFloat(ma.Address + 20, (Single)angleY);
                Memory.WriteFloat(ma.Address + 24, (Single)angleZ);

                // The native receives the movement data, the addresses of this reference's current
                // position (offset 84) and rotation (offset 72), pointers into the block for the
                // target position and angles, and both speeds.
                Memory.InvokeCdecl(__VIDS.VID12666.Value, bed.Cast<BSExtraData>(), refr.Position.Address, refr.Rotation.Address, ma.Address,
                    ma.Address + 16, moveSpeed, rotateSpeed);

                // The handle goes in only after the movement data has been filled, because the
                // cell call reads it from block offset 32.
                Memory.WriteUInt32(ma.Address + 32, (UInt32)opb.Handle);

                bool result = Memory.InvokeCdecl(__VIDS.VID19006.Value, cell.Cast<TESObjectCELL>(), ma.Address + 32).ToBool();

                // On failure the pin taken above is released here. On success it is left in place,
                // so the reference count added by Pin is still held after this method returns.
                if (!result)
                {
                    // Unpin from memory (DecRef)
                    opb.Unpin();
                }

                return result;
            }
        }
    }


    /// <summary>
    /// Cast a spell with the target and blame. Returns true if the spell could be cast.
    /// </summary>
    public bool CastSpell(MagicItem spell, TESObjectREFR target, Actor blame)
    {
        // The target is mandatory and must have a TESObjectREFR view; blame is optional and
        // becomes a zero pointer when null.
        if (Cast<TESObjectREFR>().ToInt64() == 0) {throw new NullReferenceException("this");}

        if (spell == null) {throw new ArgumentNullException("spell");}
        // Although typed as MagicItem, the spell must also expose a SpellItem view, or
        // InvalidCastException is thrown.
        IntPtr tmp0 = spell.Cast<SpellItem>(); if (tmp0 == IntPtr.Zero) {throw new InvalidCastException("spell to SpellItem");}
        if (target == null) {throw new ArgumentNullException("target");}
        IntPtr tmp1 = target.Cast<TESObjectREFR>(); if (tmp1 == IntPtr.Zero) {throw new InvalidCastException("target to TESObjectREFR");}

        IntPtr tmp2 = (blame != null ? blame.Cast<Actor>() : IntPtr.Zero);

        // Spells only!
        uint casting = ((IVirtualObject)spell).InvokeVTableThisCall<MagicItem>(664).ToUInt32();
        // The casting value comes from MagicItem slot 664. Values up to 10 are rejected when their
        // bit is set in mask 1042 (binary 10000010010), that is, values 1, 4 and 10. For example,
        // 4 gives 1<<4 = 16, and 16 & 1042 = 16, so the method returns false. Values above 10 skip
        // the test.
        if (casting <= 10u && ((1u << (int)casting) & 1042u) != 0)
        {
            return false;
        }

        // Grab right magic caster.
        MagicCaster mcst = GetMagicCaster(EquippedSpellSlots.Instant);
        if (mcst == null)
        {
            return false;
        }

        // Grab instance of the elder scrolls.
        TES t = TES.Instance;
        if (t == null)
        {
            return false;
        }

        // Make sure that this reference is in active cells.
        IntPtr tmp3 = t.Cast<TES>();
        if (tmp3 == IntPtr.Zero)
        {
            return false;
        }

        TESObjectCELL cell = ((TESObjectREFR)this).ParentCell;
        if (cell == null)
        {
            return false;
        }

        IntPtr tmp4 = cell.Cast<TESObjectCELL>();
        if (tmp4 == IntPtr.Zero)
        {
            return false;
        }

        // The TES singleton and the parent cell are checked twice by the same native, with flag 1
        // and then flag 0, and both must return true. PlayEffect uses only the flag-0 check.
        if (!Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID13163.Value, tmp3, tmp4, 1).ToBool() ||
            !Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID13163.Value, tmp3, tmp4, 0).ToBool())
        {
            return false;
        }

        // Any cast already running on the instant caster is interrupted first. Caster slot 8 then
        // receives the spell, zero, the target, 1.0, zero, 0.0 and the blame pointer. True only
        // means the request was dispatched; the native's outcome is not read.
        mcst.InterruptCast();

        // Cast our spell.
        mcst.InvokeVTableThisCall<MagicCaster>(8, tmp0, (IntPtr)0, tmp1, (float)1.0f, (IntPtr)0, (float)0, tmp2);
        return true;
    }


      /// <summary>
      /// The lock attached to this reference is tried first. Only when that yields null, and the
      /// caller allows it, does a second native query on the same reference supply the lock data.
      /// </summary>
      public NetScriptFramework.SkyrimSE.ExtraLock GetLockData(bool allowTeleportTargetLockData)
    {
        IntPtr tmp1 = Cast<TESObjectREFR>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

         ExtraLock lockData = NetScriptFramework.MemoryObject.FromAddress<ExtraLock>(NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID19823.Value, tmp1));

        // Some doors are referencing others.
        if (lockData == null && allowTeleportTargetLockData)
        {
                        lockData = NetScriptFramework.MemoryObject.FromAddress<ExtraLock>(NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID19818.Value, tmp1));
        }

        return lockData;
    }


         /// <summary>
         /// The method does nothing, without error, when there is no parent cell, when the cell
         /// fails the flag-0 active check, or when no node is loaded. Argument errors still throw
         /// first.
         /// </summary>
         public void PlayEffect(NetScriptFramework.SkyrimSE.TESEffectShader effect, float duration)
    {
        IntPtr tmp1 = Cast<TESObjectREFR>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

        if (effect == null) {throw new ArgumentNullException("effect");}
        IntPtr tmp2 = effect.Cast<TESEffectShader>(); if (tmp2 == IntPtr.Zero) {throw new InvalidCastException("effect to TESEffectShader");}

        TESObjectREFR refr = (TESObjectREFR)this;

        TESObjectCELL cell = refr.ParentCell;
        if (cell == null) return;
        
        TES t = TES.Instance;
        if (!Memory.InvokeCdecl(__VIDS.VID13163.Value, t.Cast<TES>(), cell.Cast<TESObjectCELL>(), 0).ToBool()) return;

        if (refr.Node == null) return;


        // The native receives the reference, the shader, the duration as a float, and five zero
        // arguments.
        Memory.InvokeCdecl(__VIDS.VID19446.Value, tmp1, tmp2, (Single)duration, 0, 0, 0, 0, 0);
    }


         /// <summary>
         /// No cell or 3D checks are made here. Note the argument order after the two leading
         /// zeros: the shader pointer comes before this reference.
         /// </summary>
         public void StopEffect(NetScriptFramework.SkyrimSE.TESEffectShader effect)
    {
        IntPtr tmp1 = Cast<TESObjectREFR>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

        if (effect == null) {throw new ArgumentNullException("effect");}
        IntPtr tmp2 = effect.Cast<TESEffectShader>(); if (tmp2 == IntPtr.Zero) {throw new InvalidCastException("effect to TESEffectShader");}

        Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID55187.Value, (InvokeArgument)0, (InvokeArgument)0, tmp2, tmp1);
    }

           /// <summary>
           /// The MagicTarget view starts at offset 152, so its fields at 160 and 168 sit 8 and 16
           /// bytes into that view.
           /// </summary>
           MagicTarget.SpellDispelData MagicTarget.PostUpdateDispelList {get {return NetScriptFramework.MemoryObject.FromAddress<MagicTarget.SpellDispelData>(Memory.ReadPointer(Address + 160));}}
           byte MagicTarget.MagicTargetFlags {get {return Memory.ReadUInt8(Address + 168);}}
           /// <summary>
           /// The active-effect list is returned by MagicTarget slot 56, which is also given the
           /// view pointer as an explicit argument.
           /// </summary>
           BSSimpleList<ActiveEffect> MagicTarget.ActiveEffects {get {IntPtr tmp1 = Cast<MagicTarget>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.MemoryObject.FromAddress<BSSimpleList<ActiveEffect>>(InvokeVTableThisCall<MagicTarget>(56, tmp1));}}
         /// <summary>
         /// A null onlyFromCaster becomes a zero pointer, so the caster filter is optional while
         /// the archetype is always passed as its integer value.
         /// </summary>
         public void DispelEffectsWithArchetype(Archetypes archetype, NetScriptFramework.SkyrimSE.TESObjectREFR onlyFromCaster)
    {
        IntPtr tmp1 = Cast<MagicTarget>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

        IntPtr tmp2 = (onlyFromCaster != null ? onlyFromCaster.Cast<TESObjectREFR>() : IntPtr.Zero);

                NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID33726.Value, tmp1, (int)archetype, tmp2);
    }

         /// <summary>
         /// allowInactive is turned into 1 or 0; the first matching effect is wrapped from the
         /// pointer the native returns.
         /// </summary>
         public NetScriptFramework.SkyrimSE.ActiveEffect FindFirstEffectWithArchetype(Archetypes archetype, bool allowInactive)
    {
        IntPtr tmp1 = Cast<MagicTarget>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

                return NetScriptFramework.MemoryObject.FromAddress<ActiveEffect>(NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID33752.Value, tmp1, (int)archetype, (allowInactive ? 1 : 0)));
    }

         public bool HasMagicEffect(NetScriptFramework.SkyrimSE.EffectSetting effect)
    {
        IntPtr tmp1 = Cast<MagicTarget>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

        if (effect == null) {throw new ArgumentNullException("effect");}
        IntPtr tmp2 = effect.Cast<EffectSetting>(); if (tmp2 == IntPtr.Zero) {throw new InvalidCastException("effect to EffectSetting");}

                return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID33733.Value, tmp1, tmp2).ToBool();
    }


         public bool HasMagicEffectThatCausesDamage()
    {
        IntPtr tmp1 = Cast<MagicTarget>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

                return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID33736.Value, tmp1).ToBool();
    }


         /// <summary>
         /// The native writes the matching item's pointer into a 16-byte scratch block that is not
         /// zeroed first. The block is therefore read only when the call returns true; on false,
         /// item is set to null.
         /// </summary>
         public bool HasMagicEffectWithKeyword(NetScriptFramework.SkyrimSE.BGSKeyword keyword, ref MagicItem item)
    {
        IntPtr tmp1 = Cast<MagicTarget>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

        if (keyword == null) {throw new ArgumentNullException("keyword");}
        IntPtr tmp2 = keyword.Cast<BGSKeyword>(); if (tmp2 == IntPtr.Zero) {throw new InvalidCastException("keyword to BGSKeyword");}

        using (MemoryAllocation ma = Memory.Allocate(16))
        {
                        bool result = NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID33734.Value, tmp1, tmp2, ma.Address).ToBool();
            item = result ? MemoryObject.FromAddress<MagicItem>(Memory.ReadPointer(ma.Address)) : null;
            return result;
        }
    }


         /// <summary>
         /// Each failed attempt overwrites item with null. If the cache returns no keywords, item
         /// keeps the caller's value. On success it holds the item found for the matching keyword.
         /// </summary>
         public bool HasMagicEffectWithKeywordText(string keyword, ref MagicItem item)
    {
        if (keyword == null)
        {
            throw new ArgumentNullException("keyword");
        }

        foreach (BGSKeyword bgs in KeywordCache.Get(keyword))
        {
            if (HasMagicEffectWithKeyword(bgs, ref item))
            {
                return true;
            }
        }

        return false;
    }

         /// <summary>
         /// Health damage goes through Actor slot 2080 (with 0 and the amount) when Actor slot 752
         /// reports true. Every other case, including health when 752 is false, uses
         /// ActorValueOwner slot 48 with modifier kind 2.
         /// </summary>
         public void DamageActorValue(ActorValueIndices id, float amount)
    {
        if (id == ActorValueIndices.Health && InvokeVTableThisCall<Actor>(752).ToBool())
        {
            InvokeVTableThisCall<Actor>(2080, (InvokeArgument)0, amount);
        }
        else
        {
                        InvokeVTableThisCall<ActorValueOwner>(48, (InvokeArgument)2, (int)id, amount);
        }
    }


         /// <summary>
         /// Forcing is done as a relative change: for example, with a current value of 70 and a
         /// requested 100, amount becomes 30 and is applied through slot 48 with modifier kind 0,
         /// the same path ModActorValue uses.
         /// </summary>
         public void ForceActorValue(ActorValueIndices id, float amount)
    {
        amount -= GetActorValue(id);
                InvokeVTableThisCall<ActorValueOwner>(48, (InvokeArgument)0, (int)id, amount);
    }


         /// <summary>
         /// Actor-value reads use ActorValueOwner slots 8 (current), 16 (maximum) and 24 (base),
         /// through the float-returning call variant.
         /// </summary>
         public float GetActorValue(ActorValueIndices id)
    {
                return InvokeVTableThisCallF<ActorValueOwner>(8, (int)id);
    }


         public float GetActorValueMax(ActorValueIndices id)
    {
                return InvokeVTableThisCallF<ActorValueOwner>(16, (int)id);
    }


         public float GetBaseActorValue(ActorValueIndices id)
    {
                return InvokeVTableThisCallF<ActorValueOwner>(24, (int)id);
    }


         public void ModActorValue(ActorValueIndices id, float amount)
    {
                InvokeVTableThisCall<ActorValueOwner>(48, (InvokeArgument)0, (int)id, amount);
    }


         /// <summary>
         /// Restoring goes through a native function given the Actor pointer (offset 0), rather
         /// than through the ActorValueOwner view at offset 176 that the neighbouring methods use.
         /// </summary>
         public void RestoreActorValue(ActorValueIndices id, float amount)
    {
                NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID37513.Value, (InvokeArgument)this.Cast<Actor>(), (int)id, amount);
    }


         /// <summary>
         /// SetActorValue uses its own slot 56 with no modifier kind, unlike the slot-48
         /// modifications above.
         /// </summary>
         public void SetActorValue(ActorValueIndices id, float amount)
    {
                InvokeVTableThisCall<ActorValueOwner>(56, (int)id, amount);
    }


         /// <summary>
         /// Reads a bit field of the 64-bit word at offset 192, which is 8 bytes into the
         /// ActorState view at 184. index must be 0–63 and size 1–63. For index 21 and size 4, the
         /// filter is (1&lt;&lt;4)-1 = 15, and the result is (word &gt;&gt; 21) &amp; 15, giving
         /// bits 21–24. When index + size exceeds 64, the missing high bits come back as zero.
         /// </summary>
         public UInt64 GetActorStateData(int index, int size)
    {
        if (index < 0 || index >= 64) throw new ArgumentOutOfRangeException("index");
        if (size <= 0 || size >= 64) throw new ArgumentOutOfRangeException("size");

        UInt64 filter = (1UL << size);
        filter--;


        UInt64 value = (Memory.ReadUInt64(Address + 192)) >> index;
        return value & filter;
    }


         /// <summary>
         /// value must fit in size bits. For example, size 3 gives filter 7, and value 8 fails
         /// because 8 &amp; 7 = 0, so the method throws. The value and filter are then shifted to
         /// index, the field is cleared in a copy of the word, the value is ORed in, and the whole
         /// word is written back, leaving the other bits as read.
         /// </summary>
         public void SetActorStateData(int index, int size, UInt64 value)
    {
        if (index < 0 || index >= 64) throw new ArgumentOutOfRangeException("index");
        if (size <= 0 || size >= 64) throw new ArgumentOutOfRangeException("size");

        UInt64 filter = (1UL << size);
        filter--;

        if ((value & filter) != value) throw new ArgumentOutOfRangeException("value");

        value = value << index;
        filter = filter << index;

        UInt64 state = Memory.ReadUInt64(Address + 192);
        state &= ~filter;
        state |= value;

        Memory.WriteUInt64(Address + 192, state);
    }

           /// <summary>
           /// Each state property reads one field of that word: life state is bits 21–24, knock
           /// state bits 25–27, melee attack state bits 28–31, and weapon state bits 37–39 (0x25 =
           /// 37, size 3).
           /// </summary>
           ActorLifeStates ActorState.LifeState {get {return (ActorLifeStates)((ActorState)this).GetActorStateData(0x15, 0x4);}}
           ActorKnockStates ActorState.KnockState {get {return (ActorKnockStates)((ActorState)this).GetActorStateData(0x19, 0x3);}}
           ActorAttackStates ActorState.MeleeAttackState {get {return (ActorAttackStates)((ActorState)this).GetActorStateData(0x1C, 0x4);}}
           ActorWeaponStates ActorState.WeaponState {get {return (ActorWeaponStates)((ActorState)this).GetActorStateData(0x25, 0x3);}}
           /// <summary>
           /// The first actor flags word is at 224 (0xE0); SendAssaultAlarm tests its bit 30
           /// directly at that raw offset.
           /// </summary>
           ActorFlags1 Actor.ActorFlagsValue1 {get {return (ActorFlags1)Memory.ReadUInt32(Address + 224);}}
           Single Actor.UpdateTargetTimer {get {return Memory.ReadFloat(Address + 228);}}
           ActorCriticalStages Actor.CriticalStage {get {return (ActorCriticalStages)Memory.ReadInt32(Address + 232);}}
           /// <summary>
           /// The process pointer lives at 240 (0xF0). Several methods below read this raw offset
           /// themselves and treat zero as "no actor process".
           /// </summary>
           ActorProcess Actor.Process {get {return NetScriptFramework.MemoryObject.FromAddress<ActorProcess>(Memory.ReadPointer(Address + 240));}}
           UInt32 Actor.KillerRefHandle {get {return Memory.ReadUInt32(Address + 256);}}
           Single Actor.CheckMyDeadBodyTimer {get {return Memory.ReadFloat(Address + 260);}}
           Single Actor.VoiceTimer {get {return Memory.ReadFloat(Address + 264);}}
           Single Actor.UnderWaterTimer {get {return Memory.ReadFloat(Address + 268);}}
           Int32 Actor.ThiefCrimeStamp {get {return Memory.ReadInt32(Address + 272);}}
           Int32 Actor.ActionValue {get {return Memory.ReadInt32(Address + 276);}}
           Single Actor.TimerOnAction {get {return Memory.ReadFloat(Address + 280);}}
           NiPoint3 Actor.EditorLocPosition {get {return NetScriptFramework.MemoryObject.FromAddress<NiPoint3>(Address + 288);}}
           Single Actor.EditorLocRotation {get {return Memory.ReadFloat(Address + 300);}}
           TESForm Actor.EditorLocForm {get {return NetScriptFramework.MemoryObject.FromAddress<TESForm>(Memory.ReadPointer(Address + 304));}}
           BGSLocation Actor.EditorLocation {get {return NetScriptFramework.MemoryObject.FromAddress<BGSLocation>(Memory.ReadPointer(Address + 312));}}
           ActorMover Actor.Mover {get {return NetScriptFramework.MemoryObject.FromAddress<ActorMover>(Memory.ReadPointer(Address + 320));}}
           BSTSmartPointer<MovementControllerNPC, BSTSmartPointerIntrusiveRefCount<MovementControllerNPC>> Actor.MovementController {get {return NetScriptFramework.MemoryObject.FromAddress<BSTSmartPointer<MovementControllerNPC, BSTSmartPointerIntrusiveRefCount<MovementControllerNPC>>>(Address + 328);}}
           TESFaction Actor.VendorFaction {get {return NetScriptFramework.MemoryObject.FromAddress<TESFaction>(Memory.ReadPointer(Address + 352));}}
           AITimeStamp Actor.CalculateVendorFactionTimer {get {return NetScriptFramework.MemoryObject.FromAddress<AITimeStamp>(Address + 360);}}
           UInt32 Actor.IntimidateBribeDayStamp {get {return Memory.ReadUInt32(Address + 380);}}
           BSTArray<SpellItem, BSTSmallArrayHeapAllocator<UnknownGenArg_8>> Actor.AddedSpells {get {return NetScriptFramework.MemoryObject.FromAddress<BSTArray<SpellItem, BSTSmallArrayHeapAllocator<UnknownGenArg_8>> >(Address + 392);}}
           /// <summary>
           /// The casters are four consecutive references starting at offset 416, exposed as a
           /// fixed array of length 4.
           /// </summary>
           FixedMemoryArray<ActorMagicCaster> Actor.MagicCasters {get {IntPtr tmp1 = Address + 416; return new FixedMemoryArray<ActorMagicCaster>(new NetScriptFramework.ArrayHandlers.MemoryArrayTypeHandler_Reference<ActorMagicCaster>(), tmp1, 4);}}
           /// <summary>
           /// The five equipped-magic slots are pointers spaced 8 bytes apart, from 448 to 480.
           /// </summary>
           TESForm Actor.EquippedMagicLeftHandSlot {get {return NetScriptFramework.MemoryObject.FromAddress<TESForm>(Memory.ReadPointer(Address + 448));}}
           TESForm Actor.EquippedMagicRightHandSlot {get {return NetScriptFramework.MemoryObject.FromAddress<TESForm>(Memory.ReadPointer(Address + 456));}}
           TESForm Actor.EquippedMagicOtherSlot {get {return NetScriptFramework.MemoryObject.FromAddress<TESForm>(Memory.ReadPointer(Address + 464));}}
           TESForm Actor.EquippedMagicInstantSlot {get {return NetScriptFramework.MemoryObject.FromAddress<TESForm>(Memory.ReadPointer(Address + 472));}}
           TESForm Actor.EquippedMagicShoutSlot {get {return NetScriptFramework.MemoryObject.FromAddress<TESForm>(Memory.ReadPointer(Address + 480));}}
           /// <summary>
           /// The race getter reads the pointer at 496 directly. The setter goes through a native
           /// call using the Character view and rejects a null race with ArgumentNullException.
           /// </summary>
           TESRace Actor.Race {get {return NetScriptFramework.MemoryObject.FromAddress<TESRace>(Memory.ReadPointer(Address + 496));}
         set {IntPtr tmp1 = Cast<Character>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} if (value == null) {throw new ArgumentNullException("value");} IntPtr r_tmp1 = value.Cast<TESRace>(); if (r_tmp1 == IntPtr.Zero) {throw new InvalidCastException("value to TESRace");} NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID53934.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1, r_tmp1);}}
           Single Actor.EquippedWeight {get {return Memory.ReadFloat(Address + 504);}}
           /// <summary>
           /// The second flags word is at 508 (0x1FC); ShowOnStealthMeter reads its 0x04000000 bit
           /// at that same raw offset.
           /// </summary>
           ActorFlags2 Actor.ActorFlagsValue2 {get {return (ActorFlags2)Memory.ReadUInt32(Address + 508);}}
           NetScriptFramework.SkyrimSE.ActorValueStorage Actor.AvStorage {get {return NetScriptFramework.MemoryObject.FromAddress<ActorValueStorage>(Address + 512);}}
           BGSDialogueBranch Actor.ExclusiveBranch {get {return NetScriptFramework.MemoryObject.FromAddress<BGSDialogueBranch>(Memory.ReadPointer(Address + 544));}}
           /// <summary>
           /// The four modifier blocks are embedded 12 bytes apart, from 552 to 588.
           /// </summary>
           ActorValueStorage.Modifiers Actor.HealthModifiers {get {return NetScriptFramework.MemoryObject.FromAddress<ActorValueStorage.Modifiers>(Address + 552);}}
           ActorValueStorage.Modifiers Actor.MagickaModifiers {get {return NetScriptFramework.MemoryObject.FromAddress<ActorValueStorage.Modifiers>(Address + 564);}}
           ActorValueStorage.Modifiers Actor.StaminaModifiers {get {return NetScriptFramework.MemoryObject.FromAddress<ActorValueStorage.Modifiers>(Address + 576);}}
           ActorValueStorage.Modifiers Actor.VoicePointsModifiers {get {return NetScriptFramework.MemoryObject.FromAddress<ActorValueStorage.Modifiers>(Address + 588);}}
           Single Actor.LastUpdate {get {return Memory.ReadFloat(Address + 600);}}
           UInt32 Actor.LastSeenTime {get {return Memory.ReadUInt32(Address + 604);}}
           BSTSmartPointer<BipedAnim, BSTSmartPointerIntrusiveRefCount<BipedAnim>> Actor.Biped {get {return NetScriptFramework.MemoryObject.FromAddress<BSTSmartPointer<BipedAnim, BSTSmartPointerIntrusiveRefCount<BipedAnim>>>(Address + 608);}}
           Single Actor.ArmorRating {get {return Memory.ReadFloat(Address + 616);}}
           Single Actor.ArmorBaseFactorSum {get {return Memory.ReadFloat(Address + 620);}}
           SByte Actor.SoundCallBackSet {get {return Memory.ReadInt8(Address + 624);}}
         /// <summary>
         /// The perk is validated and then passed with its rank to Actor slot 2008; the rank is
         /// forwarded unchanged.
         /// </summary>
         public void AddPerk(NetScriptFramework.SkyrimSE.BGSPerk perk, int rank)
    {
        if (perk == null) {throw new ArgumentNullException("perk");}
        IntPtr tmp1 = perk.Cast<BGSPerk>(); if (tmp1 == IntPtr.Zero) {throw new InvalidCastException("perk to BGSPerk");}

                InvokeVTableThisCall<Actor>(2008, tmp1, rank);
    }

         public void AddShout(NetScriptFramework.SkyrimSE.TESShout shout)
    {
        IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

        if (shout == null) {throw new ArgumentNullException("shout");}
        IntPtr tmp2 = shout.Cast<TESShout>(); if (tmp2 == IntPtr.Zero) {throw new InvalidCastException("shout to TESShout");}

                NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID37773.Value, tmp1, tmp2);
    }


         /// <summary>
         /// showLearnedMessage is passed as 1 or 0, and the native's boolean result is returned.
         /// </summary>
         public bool AddSpell(NetScriptFramework.SkyrimSE.SpellItem spell, bool showLearnedMessage)
    {
        IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

        if (spell == null) {throw new ArgumentNullException("spell");}
        IntPtr tmp2 = spell.Cast<SpellItem>(); if (tmp2 == IntPtr.Zero) {throw new InvalidCastException("spell to SpellItem");}

                return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID53852.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1, tmp2, (showLearnedMessage ? 1 : 0)).ToBool();
    }


         /// <summary>
         /// These dialogue switches pass the allow flag as 1 or 0 after the actor pointer,
         /// following the two-leading-zero call shape.
         /// </summary>
         public void AllowBleedoutDialogue(bool allow)
    {
        IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

                NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54119.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1, (allow ? 1 : 0));
    }


         public void AllowPCDialogue(bool allow)
    {
        IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

                NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID53854.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1, (allow ? 1 : 0));
    }

           /// <summary>
           /// The native lookup is tried first. If it yields null, the base form is used when it is
           /// a TESNPC; otherwise the result is null.
           /// </summary>
           TESNPC Actor.BaseActor {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.MemoryObject.FromAddress<TESNPC>(NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID227780.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1)) ?? ((TESObjectREFR)this).BaseForm as NetScriptFramework.SkyrimSE.TESNPC;}}
         /// <summary>
         /// The argument order is reversed here: the target's pointer is passed before this
         /// actor's.
         /// </summary>
         public bool CanDetect(NetScriptFramework.SkyrimSE.Actor target)
    {
        IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

        if (target == null) {throw new ArgumentNullException("target");}
        IntPtr tmp2 = target.Cast<Actor>(); if (tmp2 == IntPtr.Zero) {throw new InvalidCastException("target to Actor");}

                return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID53894.Value, (InvokeArgument)0, (InvokeArgument)0, tmp2, tmp1).ToBool();
    }

           bool Actor.CanFlyHere {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54120.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1).ToBool();}}
         public void ClearArrested()
    {
        IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

                NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID53856.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1);
    }


         /// <summary>
         /// The face data comes from TESObjectREFR slot 792; when there is none, nothing happens.
         /// Clearing writes 0 to byte 0x21E, the same byte SetExpressionOverride leaves at 1.
         /// </summary>
         public void ClearExpressionOverride()
    {
        IntPtr tmp0 = InvokeVTableThisCall<TESObjectREFR>(792);
        if (tmp0 == IntPtr.Zero) return;

                NetScriptFramework.Memory.WriteUInt8(tmp0 + 0x21E, (byte)0);
    }


         public void ClearExtraArrows()
    {
        IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

                NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID53858.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1);
    }


         public void ClearKeepOffsetFromActor()
    {
        IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

                NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54121.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1);
    }


         public void ClearLookAtObject()
    {
        IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

                NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID53859.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1);
    }


         /// <summary>
         /// Head tracking is cleared only when the actor has a process at 0xF0 and its race can
         /// head track; otherwise the call is skipped without error.
         /// </summary>
         public void ClearLookAtPosition()
    {
        IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

        IntPtr tmp0 = Memory.ReadPointer(Address + 0xF0); // Grab actor process.
        if (tmp0.ToInt64() == 0) return; // No head tracking for this character.

        TESRace race = ((Actor)this).Race;
        if (race == null || !race.CanHeadTrack) return; // No head-tracking for this race.

                NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID38852.Value, tmp0, tmp1);
    }

           /// <summary>
           /// The native's integer result is reinterpreted as an ActorCombatStates value without
           /// range checking.
           /// </summary>
           ActorCombatStates Actor.CombatState {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return (ActorCombatStates)NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID53870.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1).ToInt32Safe();}}
           Actor Actor.CombatTarget {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.MemoryObject.FromAddress<Actor>(NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID53871.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1));}}
           /// <summary>
           /// The crime-faction setter accepts null, which is passed as a zero pointer.
           /// </summary>
           TESFaction Actor.CrimeFaction {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.MemoryObject.FromAddress<TESFaction>(NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54127.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1));}
         set {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} IntPtr tmp2 = (value != null ? value.Cast<TESFaction>() : IntPtr.Zero); NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54167.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1, tmp2);}}
           TESPackage Actor.CurrentPackage {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.MemoryObject.FromAddress<TESPackage>(NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID53872.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1));}}
           Actor Actor.DialogueTarget {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.MemoryObject.FromAddress<Actor>(NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID53873.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1));}}
         /// <summary>
         /// Dismount reports the native's boolean, so false can mean the actor was not mounted.
         /// </summary>
         public bool Dismount()
    {
        IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

                return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54122.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1).ToBool();
    }


         public void DispelAllSpells()
    {
        IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

                NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54123.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1);
    }


         public bool DispelSpell(NetScriptFramework.SkyrimSE.SpellItem spell)
    {
        IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

        if (spell == null) {throw new ArgumentNullException("spell");}
        IntPtr tmp2 = spell.Cast<SpellItem>(); if (tmp2 == IntPtr.Zero) {throw new InvalidCastException("spell to SpellItem");}

                return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID53848.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1, tmp2).ToBool();
    }


         /// <summary>
         /// Both the spell and the target are mandatory here, unlike CastSpell, which tolerates a
         /// missing blame.
         /// </summary>
         public void DoCombatSpellApply(NetScriptFramework.SkyrimSE.SpellItem spell, NetScriptFramework.SkyrimSE.TESObjectREFR target)
    {
        IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

        if (spell == null) {throw new ArgumentNullException("spell");}
        IntPtr tmp2 = spell.Cast<SpellItem>(); if (tmp2 == IntPtr.Zero) {throw new InvalidCastException("spell to SpellItem");}
        if (target == null) {throw new ArgumentNullException("target");}
        IntPtr tmp3 = target.Cast<TESObjectREFR>(); if (tmp3 == IntPtr.Zero) {throw new InvalidCastException("target to TESObjectREFR");}

                NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54124.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1, tmp2, tmp3);
    }


         public void DrawWeapon()
    {
        IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

                NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID53955.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1);
    }


         public void EnableAI(bool enable)
    {
        IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

                NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54125.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1, (enable ? 1 : 0));
    }


         public void EndDeferredKill()
    {
        IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

                NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID53957.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1);
    }


         /// <summary>
         /// The equip request is dropped silently when this actor reports no 3D. preventUnequip and
         /// silent are passed as 1 or 0.
         /// </summary>
         public void EquipItem(NetScriptFramework.SkyrimSE.TESForm form, bool preventUnequip, bool silent)
    {
        IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

        if (form == null) {throw new ArgumentNullException("form");}
        IntPtr tmp2 = form.Cast<TESForm>(); if (tmp2 == IntPtr.Zero) {throw new InvalidCastException("form to TESForm");}

        if (!((TESForm)this).Has3D) return;

                NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID53861.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1, tmp2, (preventUnequip ? 1 : 0), (silent ? 1 : 0));
    }


         public void EquipShout(NetScriptFramework.SkyrimSE.TESShout shout)
    {
        IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

        if (shout == null) {throw new ArgumentNullException("shout");}
        IntPtr tmp2 = shout.Cast<TESShout>(); if (tmp2 == IntPtr.Zero) {throw new InvalidCastException("shout to TESShout");}

                NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID53862.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1, tmp2);
    }


         /// <summary>
         /// Only slot values 0 to 2 are accepted here; 3 and anything else return without a call,
         /// while GetEquippedSpell accepts 0 to 3.
         /// </summary>
         public void EquipSpell(NetScriptFramework.SkyrimSE.SpellItem spell, NetScriptFramework.SkyrimSE.EquippedSpellSlots slot)
    {
        IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

        if (spell == null) {throw new ArgumentNullException("spell");}
        IntPtr tmp2 = spell.Cast<SpellItem>(); if (tmp2 == IntPtr.Zero) {throw new InvalidCastException("spell to SpellItem");}

        int tmp3 = unchecked((int)slot);

        if (tmp3 < (int)0 || tmp3 >= (int)3) {return;}

                NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID227783.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1, tmp2, tmp3);
    }


         public void EvaluatePackage()
    {
        IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

                NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID53864.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1);
    }

           /// <summary>
           /// The flying state is the native's integer result cast to FlyingStates.
           /// </summary>
           FlyingStates Actor.FlyingState {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return (FlyingStates)NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54129.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1).ToInt32Safe();}}
           /// <summary>
           /// The landing-marker setter accepts null and passes a zero pointer.
           /// </summary>
           TESObjectREFR Actor.ForcedLandingMarker {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.MemoryObject.FromAddress<TESObjectREFR>(NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID53881.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1));}
         set {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} IntPtr tmp2 = (value != null ? value.Cast<TESObjectREFR>() : IntPtr.Zero); NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID53929.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1, tmp2);}}
           Int32 Actor.BribeAmount {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54126.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1).ToInt32Safe();}}
         /// <summary>
         /// The inventory is fetched first; when there is none, the result is null without querying
         /// the slot.
         /// </summary>
         public NetScriptFramework.SkyrimSE.TESObjectARMO GetEquippedArmorInSlot(NetScriptFramework.SkyrimSE.EquipSlots slot)
    {
        IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

        IntPtr tmp2 = NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID15801.Value, tmp1);
        if (tmp2 == IntPtr.Zero) return null;

                return NetScriptFramework.MemoryObject.FromAddress<TESObjectARMO>(NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID15873.Value, tmp2, (int)slot));
    }


         /// <summary>
         /// Left and Right each use their own native lookup on the process at 0xF0; any other slot
         /// value leaves the pointer zero. The result is 0 when there is no process, the slot is
         /// neither hand, or nothing is equipped; otherwise it is the low 16 bits of the type
         /// query.
         /// </summary>
         public NetScriptFramework.SkyrimSE.EquippedItemTypes GetEquippedItemType(NetScriptFramework.SkyrimSE.EquippedHandSlots slot)
    {
        IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

        IntPtr tmp2 = Memory.ReadPointer(Address + 0xF0);

        int result = 0;

        if (tmp2 != IntPtr.Zero)
        {
            IntPtr tmp3 = IntPtr.Zero;

            if (slot == EquippedHandSlots.Left)
            {
                tmp3 = NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID38235.Value, tmp2);
            }
            else if (slot == EquippedHandSlots.Right)
            {
                tmp3 = NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID38236.Value, tmp2);
            }

            if (tmp3 != IntPtr.Zero)
            {
                                result = NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID14125.Value, tmp3).ToUInt16();
            }
        }

        return (EquippedItemTypes)result;
    }

           TESObjectARMO Actor.EquippedShield {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.MemoryObject.FromAddress<TESObjectARMO>(NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54128.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1));}}
           TESShout Actor.EquippedShout {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.MemoryObject.FromAddress<TESShout>(NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID227781.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1));}}
         /// <summary>
         /// Slots 0 to 3 are accepted; other values return null before the native call.
         /// </summary>
         public NetScriptFramework.SkyrimSE.SpellItem GetEquippedSpell(NetScriptFramework.SkyrimSE.EquippedSpellSlots slot)
    {
        IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

        int tmp2 = unchecked((int)slot);

        if (tmp2 < (int)0 || tmp2 >= (int)4) return null;

                return NetScriptFramework.MemoryObject.FromAddress<SpellItem>(NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID53874.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1, tmp2));
    }


         /// <summary>
         /// The rank is the native's integer, narrowed with ToInt32Safe.
         /// </summary>
         public Int32 GetFactionRank(NetScriptFramework.SkyrimSE.TESFaction faction)
    {
        IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

        if (faction == null) {throw new ArgumentNullException("faction");}
        IntPtr tmp2 = faction.Cast<TESFaction>(); if (tmp2 == IntPtr.Zero) {throw new InvalidCastException("faction to TESFaction");}

                return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID53877.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1, tmp2).ToInt32Safe();
    }


         public NetScriptFramework.SkyrimSE.FactionReactions GetFactionReaction(NetScriptFramework.SkyrimSE.Actor other)
    {
        IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

        if (other == null) {throw new ArgumentNullException("other");}
        IntPtr tmp2 = other.Cast<Actor>(); if (tmp2 == IntPtr.Zero) {throw new InvalidCastException("other to Actor");}

                return (FactionReactions)NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID53878.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1, tmp2).ToInt32Safe();
    }

           Int32 Actor.GoldAmount {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54130.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1).ToInt32Safe();}}
         /// <summary>
         /// The out pointer is zeroed before the call. When the native succeeds and returns an
         /// actor, DecRef is called on it before returning, so the returned wrapper does not keep a
         /// reference count held by this method.
         /// </summary>
         public NetScriptFramework.SkyrimSE.Actor GetMount()
    {
        IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

        Actor result = null;

        using (MemoryAllocation ma = Memory.Allocate(16))
        {
            Memory.WritePointer(ma.Address, IntPtr.Zero);

            if (NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID37757.Value, tmp1, ma.Address).ToBool())
            {
                                result = NetScriptFramework.MemoryObject.FromAddress<Actor>(NetScriptFramework.Memory.ReadPointer(ma.Address));

                if (result != null)
                {
                    ((NiRefObject)result).DecRef();
                }
            }
        }

        return result;
    }


         /// <summary>
         /// Same pattern as GetMount, using the native that reports the actor riding this one; the
         /// returned reference count is released the same way.
         /// </summary>
         public NetScriptFramework.SkyrimSE.Actor GetMountedBy()
    {
        IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

        Actor result = null;

        using (MemoryAllocation ma = Memory.Allocate(16))
        {
            Memory.WritePointer(ma.Address, IntPtr.Zero);

            if (NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID37758.Value, tmp1, ma.Address).ToBool())
            {
                                result = NetScriptFramework.MemoryObject.FromAddress<Actor>(NetScriptFramework.Memory.ReadPointer(ma.Address));

                if (result != null)
                {
                    ((NiRefObject)result).DecRef();
                }
            }
        }

        return result;
    }


         public NetScriptFramework.SkyrimSE.RelationshipRanks GetRelationshipRank(NetScriptFramework.SkyrimSE.Actor other)
    {
        IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

        if (other == null) {throw new ArgumentNullException("other");}
        IntPtr tmp2 = other.Cast<Actor>(); if (tmp2 == IntPtr.Zero) {throw new InvalidCastException("other to Actor");}

                return (RelationshipRanks)NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID53898.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1, tmp2).ToInt32Safe();
    }


         /// <summary>
         /// other is optional and becomes a zero pointer when null, while the association type is
         /// required.
         /// </summary>
         public bool HasAssociation(NetScriptFramework.SkyrimSE.BGSAssociationType type, NetScriptFramework.SkyrimSE.Actor other)
    {
        IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

        if (type == null) {throw new ArgumentNullException("type");}
        IntPtr tmp2 = type.Cast<BGSAssociationType>(); if (tmp2 == IntPtr.Zero) {throw new InvalidCastException("type to BGSAssociationType");}

        IntPtr tmp3 = (other != null ? other.Cast<Actor>() : IntPtr.Zero);

                return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID53885.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1, tmp2, tmp3).ToBool();
    }

         /// <summary>
         /// A null other is allowed and passed as a zero pointer.
         /// </summary>
         public bool HasFamilyRelationship(NetScriptFramework.SkyrimSE.Actor other)
    {
        IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

        IntPtr tmp2 = (other != null ? other.Cast<Actor>() : IntPtr.Zero);

                return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID53886.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1, tmp2).ToBool();
    }


         /// <summary>
         /// The line-of-sight native gets a zeroed 16-byte scratch block as its third argument; the
         /// block is released after the result is read.
         /// </summary>
         public bool HasLOS_Papyrus(NetScriptFramework.SkyrimSE.TESObjectREFR other)
    {
        IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

        if (other == null) {throw new ArgumentNullException("other");}
        IntPtr tmp2 = other.Cast<TESObjectREFR>(); if (tmp2 == IntPtr.Zero) {throw new InvalidCastException("other to TESObjectREFR");}

        using (MemoryAllocation ma = Memory.Allocate(16))
        {
            Memory.WriteZero(ma.Address, 16);

                        return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID53029.Value, tmp1, tmp2, ma.Address).ToBool();
        }
    }


         public bool HasParentRelationship(NetScriptFramework.SkyrimSE.Actor other)
    {
        IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

        if (other == null) {throw new ArgumentNullException("other");}
        IntPtr tmp2 = other.Cast<Actor>(); if (tmp2 == IntPtr.Zero) {throw new InvalidCastException("other to Actor");}

                return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID53888.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1, tmp2).ToBool();
    }


         public bool HasPerk(NetScriptFramework.SkyrimSE.BGSPerk perk)
    {
        IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

        if (perk == null) {throw new ArgumentNullException("perk");}
        IntPtr tmp2 = perk.Cast<BGSPerk>(); if (tmp2 == IntPtr.Zero) {throw new InvalidCastException("perk to BGSPerk");}

                return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID53845.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1, tmp2).ToBool();
    }


         /// <summary>
         /// The form is tried first as a spell and then as a shout. A null form, or one with
         /// neither view, returns false instead of throwing.
         /// </summary>
         public bool HasSpell(NetScriptFramework.SkyrimSE.TESForm spellOrShout)
    {
        IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

        IntPtr tmp2 = (spellOrShout != null ? spellOrShout.Cast<SpellItem>() : IntPtr.Zero);
        IntPtr tmp3 = (spellOrShout != null ? spellOrShout.Cast<TESShout>() : IntPtr.Zero);

        if (tmp2 != IntPtr.Zero && NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID37828.Value, tmp1, tmp2).ToBool())
        {
            return true;
        }

        if (tmp3 != IntPtr.Zero && NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID37829.Value, tmp1, tmp3).ToBool())
        {
            return true;
        }

        return false;
    }

           RelationshipRanks Actor.HighestRelationshipRank {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return (RelationshipRanks)NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID53879.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1).ToInt32Safe();}}
         /// <summary>
         /// The trailing 0 is the only extra argument the interrupt native receives.
         /// </summary>
         public void InterruptCast()
    {
        IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

                NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID37808.Value, tmp1, 0);
    }

           bool Actor.IsAlarmed {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID53889.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1).ToBool();}}
           /// <summary>
           /// Setters for these boolean states pass the value as 1 or 0 after the actor pointer.
           /// </summary>
           bool Actor.IsAlerted {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54136.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1).ToBool();}
         set {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54164.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1, (value ? 1 : 0));}}
           bool Actor.IsAllowedToFly {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID53890.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1).ToBool();}
         set {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID53922.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1, (value ? 1 : 0));}}
           bool Actor.IsArrested {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID53891.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1).ToBool();}}
           bool Actor.IsArrestingTarget {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54137.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1).ToBool();}}
           bool Actor.IsBeingRidden {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID21343.Value, tmp1).ToBool();}}
           bool Actor.IsBleedingOut {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID53892.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1).ToBool();}}
           bool Actor.IsBribed {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54139.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1).ToBool();}
         set {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54166.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1, (value ? 1 : 0));}}
           bool Actor.IsChild {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54140.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1).ToBool();}}
           bool Actor.IsCommandedActor {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54141.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1).ToBool();}}
           bool Actor.IsDead {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID53893.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1).ToBool();}}
           bool Actor.IsDoingFavor {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54142.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1).ToBool();}
         set {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54168.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1, (value ? 1 : 0));}}
         public bool IsEquipped(NetScriptFramework.SkyrimSE.TESForm form)
    {
        IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

        if (form == null) {throw new ArgumentNullException("form");}
        IntPtr tmp2 = form.Cast<TESForm>(); if (tmp2 == IntPtr.Zero) {throw new InvalidCastException("form to TESForm");}

                return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID53895.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1, tmp2).ToBool();
    }

           bool Actor.IsEssential {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54143.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1).ToBool();}}
           /// <summary>
           /// Falling and jumping are derived from MovementState, which yields 0xFF when there is
           /// no process or character controller, so such actors report false for both.
           /// </summary>
           bool Actor.IsFalling {get {return ((Actor)this).MovementState == NetScriptFramework.SkyrimSE.bhkCharacterStateTypes.kInAir;}}
           bool Actor.IsFlying {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54144.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1).ToBool();}}
           bool Actor.IsGhost {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54145.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1).ToBool();}
         set {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54169.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1, (value ? 1 : 0));}}
           bool Actor.IsGuard {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54146.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1).ToBool();}}
           /// <summary>
           /// Head tracking is bit 3 (value 8) of the 32-bit word at 0xC4 = 196. That word is the
           /// upper half of the 64-bit state word at 192, so this is bit 35 of that word.
           /// </summary>
           bool Actor.IsHeadTrackingEnabled {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return (Memory.ReadUInt32(tmp1 + 0xC4) & 8) != 0;}
         // The setter changes only that bit in a read–modify–write of the word. For the player, it
         // also sets the animation variable "IsNPC" to the same value.
         set {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} Actor act = (Actor)this; UInt32 flags = Memory.ReadUInt32(tmp1 + 0xC4); if (value) { flags |= 8U; } else { flags &= ~(8U); } Memory.WriteUInt32(tmp1 + 0xC4, flags); if (act.IsPlayer) { ((TESObjectREFR)act).SetAnimationVariableBool("IsNPC", value); }}}
         public bool IsHostileToActor(NetScriptFramework.SkyrimSE.Actor target)
    {
        IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

        if (target == null) {throw new ArgumentNullException("target");}
        IntPtr tmp2 = target.Cast<Actor>(); if (tmp2 == IntPtr.Zero) {throw new InvalidCastException("target to Actor");}

                return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54147.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1, tmp2).ToBool();
    }

           bool Actor.IsInCombat {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54148.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1).ToBool();}}
         public bool IsInFaction(NetScriptFramework.SkyrimSE.TESFaction faction)
    {
        IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

        if (faction == null) {throw new ArgumentNullException("faction");}
        IntPtr tmp2 = faction.Cast<TESFaction>(); if (tmp2 == IntPtr.Zero) {throw new InvalidCastException("faction to TESFaction");}

                return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54149.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1, tmp2).ToBool();
    }

           bool Actor.IsInKillmove {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54150.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1).ToBool();}}
           bool Actor.IsIntimidated {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54151.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1).ToBool();}
         set {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54170.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1, (value ? 1 : 0));}}
           bool Actor.IsJumping {get {return ((Actor)this).MovementState == NetScriptFramework.SkyrimSE.bhkCharacterStateTypes.kJumping;}}
           bool Actor.IsOnFlyingMount {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID36877.Value, tmp1).ToBool();}}
           bool Actor.IsOnMount {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54152.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1).ToBool();}}
           bool Actor.IsOverEncumbered {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54153.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1).ToBool();}}
           /// <summary>
           /// This is a pointer comparison with the PlayerCharacter singleton. An object without a
           /// PlayerCharacter view returns false instead of throwing.
           /// </summary>
           bool Actor.IsPlayer {get {IntPtr tmp1 = Cast<PlayerCharacter>(); if (tmp1 != IntPtr.Zero) {PlayerCharacter tmp2 = PlayerCharacter.Instance; return (tmp2 != null && tmp2.Cast<PlayerCharacter>() == tmp1);} return false;}}
           bool Actor.IsPlayersLastRiddenHorse {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID53896.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1).ToBool();}}
           bool Actor.IsPlayerTeammate {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54154.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1).ToBool();}}
           bool Actor.IsRunning {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54155.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1).ToBool();}}
           bool Actor.IsSneaking {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54156.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1).ToBool();}
         // The native toggle receives no value, so the early equality check is what makes setting
         // the current state a no-op instead of a flip.
         set {if (((Actor)this).IsSneaking == value) return; IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID53954.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1);}}
           bool Actor.IsSprinting {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54157.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1).ToBool();}}
           bool Actor.IsTrespassing {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54158.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1).ToBool();}}
           bool Actor.IsUnconscious {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54159.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1).ToBool();}
         set {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID53939.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1, (value ? 1 : 0));}}
           bool Actor.IsWeaponDrawn {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54160.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1).ToBool();}}
         /// <summary>
         /// The killer is optional and becomes a zero pointer. noEvents is inverted into an events
         /// flag, so true passes 0.
         /// </summary>
         public void Kill(NetScriptFramework.SkyrimSE.Actor killer, bool noEvents, bool force)
    {
        IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

        IntPtr tmp2 = (killer != null ? killer.Cast<Actor>() : IntPtr.Zero);

        // Unless force is set, the kill is abandoned when the actor is not a ghost and MagicTarget
        // slot 32 returns true.
        if (!force)
        {
            if (!((Actor)this).IsGhost && InvokeVTableThisCall<MagicTarget>(32).ToBool())
            {
                return;
            }
        }

        // The mask 31457280 (0x1E00000) selects bits 21–24 of the state word at 0xC0 = 192, the
        // same field LifeState reads. The comparison value 14680064 (0xE00000) is that field equal
        // to 7, and only then does the extra native call run before the kill.
        if ((Memory.ReadUInt32(Address + 0xC0) & 31457280) == 14680064)
        {
                        Memory.InvokeCdecl(__VIDS.VID36604.Value, tmp1, (InvokeArgument)0, (noEvents ? 0 : 1));
        }

                // The kill native receives this actor, the killer pointer, 0.0 as a double, the
                // events flag and a zero.
                NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID36326.Value, tmp1, tmp2, (Double)0.0, (noEvents ? 0 : 1), (InvokeArgument)0);
    }

           NetScriptFramework.SkyrimSE.Actor Actor.KilledBy {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.MemoryObject.FromAddress<Actor>(NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID53880.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1));}}
           /// <summary>
           /// Level is obtained from native code on each read rather than from a stored field.
           /// </summary>
           Int32 Actor.Level {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54131.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1).ToInt32Safe();}}
           Single Actor.LightLevel {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.Memory.InvokeCdeclF(NetScriptFramework.SkyrimSE.__VIDS.VID54132.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1);}}
           RelationshipRanks Actor.LowestRelationshipRank {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return (RelationshipRanks)NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID53882.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1).ToInt32Safe();}}
           /// <summary>
           /// The process at 0xF0 is asked for a controller object; the state is the low byte
           /// returned for that controller's address + 0x1E0. Without a process or controller, 0xFF
           /// is returned as a sentinel outside the named states.
           /// </summary>
           bhkCharacterStateTypes Actor.MovementState {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} IntPtr tmp0 = Memory.ReadPointer(Address + 0xF0); if (tmp0.ToInt64() != 0) { tmp0 = Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID38826.Value, tmp0); if (tmp0.ToInt64() != 0) { return (bhkCharacterStateTypes)Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID61531.Value, tmp0 + 0x1E0).ToUInt8(); }} return (bhkCharacterStateTypes)0xFF;}}
           bool Actor.NoBleedoutRecovery {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54133.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1).ToBool();}
         set {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54171.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1, (value ? 1 : 0));}}
           bool Actor.ReceivesPlayerControls {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID53883.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1).ToBool();}
         set {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID53932.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1, (value ? 1 : 0));}}
         /// <summary>
         /// Faction removal passes only the actor; RemoveFromFaction below also validates and
         /// passes the faction.
         /// </summary>
         public void RemoveFromAllFactions()
    {
        IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

                NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID53914.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1);
    }

         public void RemoveFromFaction(NetScriptFramework.SkyrimSE.TESFaction faction)
    {
        IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

        if (faction == null) {throw new ArgumentNullException("faction");}
        IntPtr tmp2 = faction.Cast<TESFaction>(); if (tmp2 == IntPtr.Zero) {throw new InvalidCastException("faction to TESFaction");}

                NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54161.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1, tmp2);
    }


         public void RemovePerk(NetScriptFramework.SkyrimSE.BGSPerk perk)
    {
        IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

        if (perk == null) {throw new ArgumentNullException("perk");}
        IntPtr tmp2 = perk.Cast<BGSPerk>(); if (tmp2 == IntPtr.Zero) {throw new InvalidCastException("perk to BGSPerk");}

                NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID53846.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1, tmp2);
    }


         public bool RemoveShout(NetScriptFramework.SkyrimSE.TESShout shout)
    {
        IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

        if (shout == null) {throw new ArgumentNullException("shout");}
        IntPtr tmp2 = shout.Cast<TESShout>(); if (tmp2 == IntPtr.Zero) {throw new InvalidCastException("shout to TESShout");}

                return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54162.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1, tmp2).ToBool();
    }


         public bool RemoveSpell(NetScriptFramework.SkyrimSE.SpellItem spell)
    {
        IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

        if (spell == null) {throw new ArgumentNullException("spell");}
        IntPtr tmp2 = spell.Cast<SpellItem>(); if (tmp2 == IntPtr.Zero) {throw new InvalidCastException("spell to SpellItem");}

                return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID53847.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1, tmp2).ToBool();
    }


         public void ResetHealthAndLimbs()
    {
        IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

                NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54163.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1);
    }


         /// <summary>
         /// The second argument to Actor slot 1368 is 1 when slot 896, the node slot Node reads,
         /// returns a non-zero pointer, and 0 otherwise; the first argument is always 1.
         /// </summary>
         public void Resurrect()
    {
        int tmp1 = (InvokeVTableThisCall<Actor>(896) != IntPtr.Zero ? 1 : 0);

                InvokeVTableThisCall<Actor>(1368, 1, new IntPtr(tmp1));
    }


         /// <summary>
         /// The first native call always runs. When bit 30 of the flags word at 0xE0 is set, the
         /// method stops there; otherwise, if the actor has a process, a second, process-level
         /// alarm call is made with both actors and a zero.
         /// </summary>
         public void SendAssaultAlarm(NetScriptFramework.SkyrimSE.Actor assaulter)
    {
        IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

        if (assaulter == null) {throw new ArgumentNullException("assaulter");}
        IntPtr tmp2 = assaulter.Cast<Actor>(); if (tmp2 == IntPtr.Zero) {throw new InvalidCastException("assaulter to Actor");}

                NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID36429.Value, tmp1, tmp2);


        if ((Memory.ReadUInt32(Address + 0xE0) >> 30 & 1) != 0)
        {
            return;
        }

        IntPtr tmp0 = Memory.ReadPointer(Address + 0xF0); // Grab actor process.
        if (tmp0.ToInt64() == 0) return; // This character has no actor process.

                NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID38375.Value, tmp0, tmp1, tmp2, (InvokeArgument)0);
    }


         public void SendTrespassAlarm(NetScriptFramework.SkyrimSE.Actor criminal)
    {
        IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

        if (criminal == null) {throw new ArgumentNullException("criminal");}
        IntPtr tmp2 = criminal.Cast<Actor>(); if (tmp2 == IntPtr.Zero) {throw new InvalidCastException("criminal to Actor");}

                NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID53919.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1, tmp2);
    }


         /// <summary>
         /// Each of the three permissions is passed as 1 or 0 in a single native call.
         /// </summary>
         public void SetAllowFlyingEx(bool allowFly, bool allowCrash, bool allowSearch)
    {
        IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

                NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID53923.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1, (allowFly ? 1 : 0), (allowCrash ? 1 : 0), (allowSearch ? 1 : 0));
    }


         /// <summary>
         /// Alpha is forwarded unclamped; fade becomes 1 or 0.
         /// </summary>
         public void SetAlpha(float alpha, bool fade)
    {
        IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

        if (Memory.ReadPointer(Address + 0xF0) == IntPtr.Zero) return; // Actor must have an actor process.

                NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID53924.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1, alpha, (fade ? 1 : 0));
    }


         public void SetAttackedByAllOnSight(bool should)
    {
        IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

                NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54165.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1, (should ? 1 : 0));
    }


         /// <summary>
         /// Stage values 0 to 4 are passed on; anything outside that range is ignored without
         /// error.
         /// </summary>
         public void SetCriticalStage(NetScriptFramework.SkyrimSE.ActorCriticalStages stage)
    {
        IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

        int tmp2 = unchecked((int)stage);

        if (tmp2 < 0 || tmp2 >= 5) {return;}

                NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID36607.Value, tmp1, tmp2);
    }


         public void SetDontMove(bool dontMove)
    {
        IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

                NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID53937.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1, (dontMove ? 1 : 0));
    }


         /// <summary>
         /// expression must be 1–16, or the method returns false. amount is clamped to [0, 1], so
         /// 1.7 becomes 1 and -0.2 becomes 0. Byte 0x21E of the face data is set to 0 before the
         /// native call and back to 1 in finally, so it ends at 1 even if the call throws.
         /// </summary>
         public bool SetExpressionOverride(int expression, float amount)
    {
        if (this.Cast<Actor>() == IntPtr.Zero) throw new NullReferenceException("this");

        if (expression <= 0 || expression > 16)
        {
            return false;
        }

        amount = Math.Min(1.0f, Math.Max(0.0f, amount));

        IntPtr tmp0 = InvokeVTableThisCall<TESObjectREFR>(792);
        if (tmp0 == IntPtr.Zero) return false;

        NetScriptFramework.Memory.WriteUInt8(tmp0 + 0x21E, 0);

        try
        {
            NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID25980.Value, tmp0, expression, amount);
        }
        finally
        {
            NetScriptFramework.Memory.WriteUInt8(tmp0 + 0x21E, 1);
        }

        return true;
    }


        /// <summary>
        /// A null target, or one without a TESObjectREFR view, is treated as a request to clear. A
        /// target is applied only when the actor has a process.
        /// </summary>
        public void SetLookAtObject(TESObjectREFR target, bool whilePathing)
    {
        IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

        IntPtr tmp2 = (target != null ? target.Cast<TESObjectREFR>() : IntPtr.Zero);
        if (tmp2 == IntPtr.Zero)
        {
            // Clear look at object.
            ((Actor)this).ClearLookAtObject();
            return;
        }

        if (Memory.ReadPointer(Address + 0xF0) == IntPtr.Zero) return; // Actor must have an actor process.

                NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID53930.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1, tmp2, (whilePathing ? 1 : 0));
    }


         /// <summary>
         /// Unlike SetLookAtObject, setting a position also requires a race that can head track;
         /// the point is passed by the address of its NiPoint3 view.
         /// </summary>
         public void SetLookAtPosition(NetScriptFramework.SkyrimSE.NiPoint3 position)
    {
        IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

        Actor thisActor = (Actor)this;
        if (position == null)
        {
            // Clear look at position.
            thisActor.ClearLookAtPosition();
            return;
        }

        IntPtr tmp0 = Memory.ReadPointer(Address + 0xF0); // Grab actor process.
        if (tmp0.ToInt64() == 0) return; // Actor must have an actor process.

        TESRace race =thisActor.Race;
        if (race == null || !race.CanHeadTrack) return; // Race must be able to head track.


                NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID38850.Value, tmp0, tmp1, position.Cast<NiPoint3>());
    }

         /// <summary>
         /// sleepOutfit is passed as 1 or 0 to choose which outfit the native sets.
         /// </summary>
         public void SetOutfit(NetScriptFramework.SkyrimSE.BGSOutfit outfit, bool sleepOutfit)
    {
        IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

        if (outfit == null) {throw new ArgumentNullException("outfit");}
        IntPtr tmp2 = outfit.Cast<BGSOutfit>(); if (tmp2 == IntPtr.Zero) {throw new InvalidCastException("outfit to BGSOutfit");}

                NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID53931.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1, tmp2, (sleepOutfit ? 1 : 0));
    }


         public void SetPlayerResistingArrest()
    {
        IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

                NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID53933.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1);
    }


         public void SetPlayerTeammate(bool teammate, bool canDoFavors)
    {
        IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

                NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54173.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1, (teammate ? 1 : 0), (canDoFavors ? 1 : 0));
    }


         /// <summary>
         /// The rank enum is passed as its integer value; both actors must be valid.
         /// </summary>
         public void SetRelationshipRank(NetScriptFramework.SkyrimSE.Actor other, NetScriptFramework.SkyrimSE.RelationshipRanks rank)
    {
        IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

        if (other == null) {throw new ArgumentNullException("other");}
        IntPtr tmp2 = other.Cast<Actor>(); if (tmp2 == IntPtr.Zero) {throw new InvalidCastException("other to Actor");}

                NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID53935.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1, tmp2, (int)rank);
    }


         public void SetRestrained(bool restrained)
    {
        IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

                NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID53936.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1, (restrained ? 1 : 0));
    }


         public void SetVehicle(NetScriptFramework.SkyrimSE.TESObjectREFR vehicle)
    {
        IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

        IntPtr tmp2 = (vehicle != null ? vehicle.Cast<TESObjectREFR>() : IntPtr.Zero);

                NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID53940.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1, tmp2);
    }


         public void ShowBarterMenu()
    {
        IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

                NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID53941.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1);
    }

           /// <summary>
           /// The getter is true when bit 0x04000000 of the word at 0x1FC is clear. The setter
           /// therefore passes the inverted value: visible true becomes 0.
           /// </summary>
           bool Actor.ShowOnStealthMeter {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return (Memory.ReadUInt32(tmp1 + 0x1FC) & 0x04000000U) == 0U;}
         set {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54172.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1, (value ? 0 : 1));}}
           ActorActionStates Actor.SitState {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return (ActorActionStates)NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID53899.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1).ToInt32Safe();}}
           ActorActionStates Actor.SleepState {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return (ActorActionStates)NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID53900.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1).ToInt32Safe();}}
         /// <summary>
         /// Combat starts only between non-player actors that both have a process. The player as
         /// the starter always returns false.
         /// </summary>
         public bool StartCombat(NetScriptFramework.SkyrimSE.Actor target)
    {
        IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

        if (target == null) {throw new ArgumentNullException("target");}
        IntPtr tmp2 = target.Cast<Actor>(); if (tmp2 == IntPtr.Zero) {throw new InvalidCastException("target to Actor");}

        Actor thisActor = (Actor)this;
        if (thisActor.IsPlayer || thisActor.Process == null || target.Process == null)
        {
            return false;
        }

        if (InvokeVTableThisCall<Actor>(1224).ToBool() || ((IVirtualObject)target).InvokeVTableThisCall<Actor>(1224).ToBool())
        {
            // Actors cannot be dead.
            return false;
        }

        // When the target is not the player and the native check on this actor returns true, the
        // method returns false before any combat call.
        if (!target.IsPlayer && Memory.InvokeCdecl(__VIDS.VID36727.Value, tmp1).ToBool())
        {
            return false;
        }

        // A global pointer read from VID517228 is passed as the first argument together with both
        // actors; true means the request was dispatched, not that combat began.
        IntPtr thisCombatGroupPtr = Memory.ReadPointer(__VIDS.VID517228.Value);
        NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID35984.Value, thisCombatGroupPtr, tmp1, tmp2);
        return true;
    }


         public void StartDeferredKill()
    {
        IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

                NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID53956.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1);
    }


         public void StopCombat()
    {
        IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

                NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID53946.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1);
    }


         public void StopCombatAlarm()
    {
        IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

                NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID53947.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1);
    }


         /// <summary>
         /// Trapping reports the native's boolean; the target must be a valid Actor.
         /// </summary>
         public bool TrapSoul(NetScriptFramework.SkyrimSE.Actor target)
    {
        IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

        if (target == null) {throw new ArgumentNullException("target");}
        IntPtr tmp2 = target.Cast<Actor>(); if (tmp2 == IntPtr.Zero) {throw new InvalidCastException("target to Actor");}

                return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID53948.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1, tmp2).ToBool();
    }


         public void UnequipAll()
    {
        IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

                NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID53949.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1);
    }


         /// <summary>
         /// The request is dropped when the given form reports no 3D or the actor has no inventory;
         /// preventEquip and silent are passed as 1 or 0.
         /// </summary>
         public void UnequipItem(NetScriptFramework.SkyrimSE.TESForm form, bool preventEquip, bool silent)
    {
        IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

        if (form == null) {throw new ArgumentNullException("form");}
        IntPtr tmp2 = form.Cast<TESForm>(); if (tmp2 == IntPtr.Zero) {throw new InvalidCastException("form to TESForm");}

        if (!form.Has3D) return;

        if (NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID15801.Value, tmp1).ToInt64() == 0L) return;

                NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID53950.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1, tmp2, (preventEquip ? 1 : 0), (silent ? 1 : 0));
    }


         /// <summary>
         /// The inventory object comes first, then the slot and the actor pointer; without an
         /// inventory nothing happens.
         /// </summary>
         public void UnequipItemSlot(NetScriptFramework.SkyrimSE.EquipSlots slot)
    {
        IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

        IntPtr tmp2 = NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID15801.Value, tmp1);
        if (tmp2 == IntPtr.Zero) { return; }

                NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID15874.Value, tmp2, (int)slot, tmp1);
    }


         /// <summary>
         /// Shout unequipping mirrors EquipShout with its own native entry.
         /// </summary>
         public void UnequipShout(NetScriptFramework.SkyrimSE.TESShout shout)
    {
        IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

        if (shout == null) {throw new ArgumentNullException("shout");}
        IntPtr tmp2 = shout.Cast<TESShout>(); if (tmp2 == IntPtr.Zero) {throw new InvalidCastException("shout to TESShout");}

                NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID53863.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1, tmp2);
    }


         /// <summary>
         /// As with EquipSpell, only slots 0 to 2 are passed on.
         /// </summary>
         public void UnequipSpell(NetScriptFramework.SkyrimSE.SpellItem spell, NetScriptFramework.SkyrimSE.EquippedSpellSlots slot)
    {
        IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

        if (spell == null) {throw new ArgumentNullException("spell");}
        IntPtr tmp2 = spell.Cast<SpellItem>(); if (tmp2 == IntPtr.Zero) {throw new InvalidCastException("spell to SpellItem");}

        int tmp3 = unchecked((int)slot);

        if (tmp3 < (int)0 || tmp3 >= (int)3) {return;}

                NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID227784.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1, tmp2, tmp3);
    }


         /// <summary>
         /// The call is made only when the parent cell exists and is an interior; in any other case
         /// it returns without error.
         /// </summary>
         public void UnlockOwnedDoorsInCell()
    {
        IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

        TESObjectCELL cell = ((TESObjectREFR)this).ParentCell;
        if (cell == null || !cell.IsInterior) return; // This doesn't work outside.

                NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID53952.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1);
    }


         /// <summary>
         /// Position updates are skipped when the actor has no movement controller or is in the
         /// flying state.
         /// </summary>
         public void UpdateMovementControllerPosition(NetScriptFramework.SkyrimSE.NiPoint3 pos)
    {
        IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

        if (pos == null) {throw new ArgumentNullException("pos");}
        if (pos.Cast<NiPoint3>() == IntPtr.Zero) {throw new InvalidCastException("pos to NiPoint3");}

        IntPtr contrPtr = NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID36272.Value, tmp1);
        if (contrPtr == IntPtr.Zero) return; // No movement controller.

        if (((Actor)this).MovementState == bhkCharacterStateTypes.kFlying) return; // Is flying.

        // Each coordinate is multiplied by 0.0142875 before it is written; for example, X = 1000
        // becomes 14.2875. The fourth float stays zero from the cleared 16-byte block.
        using (MemoryAllocation ma = Memory.Allocate(16))
        {
            Memory.WriteZero(ma.Address, 16);
            Memory.WriteFloat(ma.Address, pos.X * 0.0142875f);
            Memory.WriteFloat(ma.Address + 4, pos.Y * 0.0142875f);
            Memory.WriteFloat(ma.Address + 8, pos.Z * 0.0142875f);

            // The function called is the entry at byte 24 of the controller's own virtual table,
            // given the controller, the block address, 1 and 0.
            Memory.InvokeCdecl(Memory.ReadPointer(Memory.ReadPointer(contrPtr) + 24), contrPtr, ma.Address, 1, 0);
        }
    }

           Single Actor.WarmthRating {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.Memory.InvokeCdeclF(NetScriptFramework.SkyrimSE.__VIDS.VID53884.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1);}}
           bool Actor.WillIntimidateSucceed {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54175.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1).ToBool();}}
           /// <summary>
           /// The recovery-time setter passes the float value directly after the actor pointer.
           /// </summary>
           Single Actor.VoiceRecoveryTime {get {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} return NetScriptFramework.Memory.InvokeCdeclF(NetScriptFramework.SkyrimSE.__VIDS.VID54135.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1);}
         set {IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");} NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID54174.Value, (InvokeArgument)0, (InvokeArgument)0, tmp1, value);}}
         /// <summary>
         /// Worn keywords are checked on the inventory object, not on the actor; without an
         /// inventory the result is false.
         /// </summary>
         public bool WornHasKeyword(NetScriptFramework.SkyrimSE.BGSKeyword keyword)
    {
        IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

        if (keyword == null) {throw new ArgumentNullException("keyword");}
        IntPtr tmp2 = keyword.Cast<BGSKeyword>(); if (tmp2 == IntPtr.Zero) {throw new InvalidCastException("keyword to BGSKeyword");}

        IntPtr tmp3 = NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID15801.Value, tmp1);
        if (tmp3 == IntPtr.Zero) return false;

                return NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID15808.Value, tmp3, tmp2).ToBool();
    }


         /// <summary>
         /// The inventory is fetched once and reused for every cached keyword. Entries lacking a
         /// BGSKeyword view are skipped instead of throwing, unlike in WornHasKeyword.
         /// </summary>
         public bool WornHasKeywordText(string keyword)
    {
        IntPtr tmp1 = Cast<Actor>(); if (tmp1 == IntPtr.Zero) {throw new NullReferenceException("this");}

        if (keyword == null) throw new ArgumentNullException("keyword");

        IntPtr tmp0 = NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID15801.Value, tmp1);
        if (tmp0 == IntPtr.Zero) return false;

        foreach (BGSKeyword per in KeywordCache.Get(keyword))
        {
            IntPtr tmp2 = per.Cast<BGSKeyword>();
            if (tmp2 == IntPtr.Zero) continue;

                        if (NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID15808.Value, tmp0, tmp2).ToBool()) return true;
        }

        return false;
    }


         /// <summary>
         /// The target form is optional and passed as a zero pointer when null; skill and amount go
         /// to Actor slot 1976 unchanged.
         /// </summary>
         public void AdvanceSkill(NetScriptFramework.SkyrimSE.ActorValueIndices skill, float amount, TESForm target)
    {
        if (Cast<Actor>() == IntPtr.Zero) {throw new NullReferenceException("this");}

        IntPtr tmp1 = (target != null ? target.Cast<TESForm>() : IntPtr.Zero);
                InvokeVTableThisCall<Actor>(1976, (int)skill, amount, tmp1);
    }

           public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {get {return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5580u);}}
         /// <summary>
         /// Builds base text followed by a parenthesised list, for example: Name: MyEditorId `Some
         /// Name`, FormId: 00000014, File: `B &lt;- A`, BaseForm: .... The form id is always
         /// printed as 8 hex digits.
         /// </summary>
         public override string ToString()
    {
        System.Text.StringBuilder sb = new System.Text.StringBuilder(128);
        int num = 0;
        sb.Append(base.ToString());

        {
            string tmpStr = null;
            {
                System.Text.StringBuilder sb2 = new System.Text.StringBuilder(128);
                {
                    TESForm form = this;
                    {
                        string str = form.EditorId;
                        if (!string.IsNullOrEmpty(str))
                        {
                            sb2.Append(str);
                        }
                    }

                    {
                        string str = form.Name;
                        if (!string.IsNullOrEmpty(str))
                        {
                            if (sb2.Length != 0)
                            {
                                sb2.Append(" ");
                            }
                            sb2.Append("`");
                            sb2.Append(str);
                            sb2.Append("`");
                        }
                    }

                    // The "Name: " prefix and trailing comma appear only when an editor id or name
                    // was found; otherwise the block starts at "FormId:".
                    if (sb2.Length != 0)
                    {
                        sb2.Insert(0, "Name: ");
                        sb2.Append(", ");
                    }

                    sb2.Append("FormId: "); sb2.Append(form.FormId.ToString("X8"));

                    {
                        TESFileContainer fileContainer = form.FormSourceFiles;
                        if (fileContainer != null)
                        {
                            TESFileArray fileArr = fileContainer.FileArray;
                            if (fileArr != null)
                            {
                                List<string> list = new System.Collections.Generic.List<string>(4);
                                foreach (TESFile file in fileArr)
                                {
                                    string str = file.Name;
                                    if (!string.IsNullOrEmpty(str))
                                    {
                                        list.Add(str);
                                    }
                                }

                                // Files are listed in reverse order when there are several, so a
                                // file array [A, B] prints as "B <- A".
                                if (list.Count > 1)
                                {
                                    list.Reverse();
                                }

                                if (list.Count != 0)
                                {
                                    sb2.Append(", File: `");
                                    sb2.Append(string.Join(" <- ", list));
                                    sb2.Append("`");
                                }
                            }
                        }
                    }

                    tmpStr = sb2.ToString();
                }

                // Because the FormId part is always appended, this block is never empty; num
                // becomes 1 here and opens the parenthesis.
                if (tmpStr != null && tmpStr.Length != 0)
                {
                    sb.Append(++num == 1 ? "(" : ", ");
                    sb.Append(tmpStr);
                }
            }

            {
                string tmpStr2 = null;
                {
                    // The base form is printed through its own ToString, or as "null", so its text
                    // nests inside this one.
                    TESForm form = ((TESObjectREFR)this).BaseForm;
                    tmpStr2 = "BaseForm: " + (form != null ? form.ToString() : "null");
                    if (tmpStr2 != null && tmpStr2.Length != 0)
                    {
                        sb.Append(++num == 1 ? "(" : ", ");
                        sb.Append(tmpStr2);
                    }
                }
            }
        }
        
        if (num != 0)
        {
            sb.Append(")");
        }

        return sb.ToString();
    }

         /// <summary>
         /// Both this reference and its base form are handed to the crash-log gatherer; the base
         /// form may be null.
         /// </summary>
         public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
    {
        gatherer.Add(this);
        gatherer.Add(((TESObjectREFR)this).BaseForm);
    }

         /// <summary>
         /// Maps each supported interface to the byte offset of its sub-object. Several interfaces
         /// share an offset (0, 32 and 184). Any type not listed yields IntPtr.Zero, which callers
         /// turn into NullReferenceException or an early return.
         /// </summary>
         public override IntPtr Cast<T>()
    {
        Type tp = typeof(T);

        int? value = null;

        if (tp == typeof(Character)) { value = 0; }
        if (tp == typeof(Actor)) { value = 0; }
        if (tp == typeof(TESObjectREFR)) { value = 0; }
        if (tp == typeof(TESForm)) { value = 0; }
        if (tp == typeof(BaseFormComponent)) { value = 0; }
        if (tp == typeof(BSHandleRefObject)) { value = 32; }
        if (tp == typeof(NiRefObject)) { value = 32; }
        if (tp == typeof(BSTEventSink<BSAnimationGraphEvent>)) { value = 48; }
        if (tp == typeof(IAnimationGraphManagerHolder)) { value = 56; }
        if (tp == typeof(MagicTarget)) { value = 152; }
        if (tp == typeof(ActorValueOwner)) { value = 176; }
        if (tp == typeof(ActorState)) { value = 184; }
        if (tp == typeof(IMovementState)) { value = 184; }
        if (tp == typeof(IMovementInterface)) { value = 184; }
        if (tp == typeof(BSTEventSink<BSTransformDeltaEvent>)) { value = 200; }
        if (tp == typeof(BSTEventSink<bhkCharacterMoveFinishEvent>)) { value = 208; }
        if (tp == typeof(IPostAnimationChannelUpdateFunctor)) { value = 216; }

            if (value.HasValue) { return Address + value.Value; }
        return IntPtr.Zero;
    }
}
}
