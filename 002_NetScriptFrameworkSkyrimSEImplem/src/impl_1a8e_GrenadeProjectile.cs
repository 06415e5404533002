/*
 * Wraps a native grenade projectile at Address and exposes it through its form, reference,
 * projectile and grenade interfaces. Each field getter reads live memory at a fixed offset. Each
 * operation calls a native function resolved through __VIDS, or a vtable slot, through the right
 * base view. Cast maps each interface to its byte offset from Address. Most operations call it
 * first and throw NullReferenceException when it yields zero. The object holds no managed state
 * beyond Address, so ToString and GatherObjectsForCrashLog read the same memory for diagnostics.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Every explicit member below reads through one of the listed views. Cast at the end gives the
    /// byte offset that view starts at.
    /// </summary>
    internal sealed class impl_1a8e_GrenadeProjectile : VirtualObject, GrenadeProjectile, Projectile, TESObjectREFR, TESForm, BaseFormComponent, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSHandleRefObject, NiRefObject, BSTEventSink<BSAnimationGraphEvent>, IAnimationGraphManagerHolder
    {
        /// <summary>
        /// Form fields are re-read from native memory on every access and never cached.
        /// FormSourceFiles wraps memory inside this object at Address + 8 rather than following a
        /// pointer.
        /// </summary>
        TESFileContainer TESForm.FormSourceFiles
        {
            get
            {
                return MemoryObject.FromAddress<TESFileContainer>(Address + 8);
            }
        }
        UInt32 TESForm.FormFlags
        {
            get
            {
                return Memory.ReadUInt32(Address + 16);
            }
        }
        UInt32 TESForm.FormId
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
                // The in-game flags are a 16-bit read cast to the enum. FormType is the single
                // byte two bytes further on.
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
                // The vtable slot returns a pointer to a native string. A zero pointer gives null
                // rather than an empty string.
                IntPtr ptr = InvokeVTableThisCall<TESForm>(0x190);
                if (ptr == IntPtr.Zero)
                {
                    return null;
                }

                return Memory.ReadString(ptr, false);
            }
        }
        Int32 TESForm.GoldValue
        {
            get
            {
                IntPtr obj = this.Cast<TESForm>();
                if (obj == IntPtr.Zero)
                {
                    throw new NullReferenceException("this");
                }

                // The native function takes two zero arguments ahead of the form pointer, and its
                // return is narrowed with ToInt32Safe.
                return Memory.InvokeCdecl(
                    __VIDS.VID55288.Value,
                    0,
                    0,
                    obj).ToInt32Safe();
            }
        }
        Boolean TESForm.Has3D
        {
            get
            {
                return InvokeVTableThisCall<TESForm>(0x138).ToBool();
            }
        }
        /// <summary>
        /// Both this and the keyword must resolve to non-zero native pointers before the native
        /// check runs. A null keyword throws ArgumentNullException, and a wrapper with no
        /// BGSKeyword view throws InvalidCastException.
        /// </summary>
        public Boolean HasKeyword(BGSKeyword keyword)
        {
            IntPtr obj = this.Cast<TESForm>();
            if (obj == IntPtr.Zero)
            {
                throw new NullReferenceException("this");
            }
            if (keyword == null)
            {
                throw new ArgumentNullException("keyword");
            }

            IntPtr pKeyword = ((IMemoryObject)keyword).Cast<BGSKeyword>();
            if (pKeyword == IntPtr.Zero)
            {
                throw new InvalidCastException("keyword to BGSKeyword");
            }

            return Memory.InvokeCdecl(
                __VIDS.VID55289.Value,
                0,
                0,
                obj,
                pKeyword).ToBool();
        }
        public Boolean HasKeywordText(String keyword)
        {
            if (keyword == null)
            {
                throw new ArgumentNullException("keyword");
            }

            // Returns true at the first keyword yielded by KeywordCache.Get for this text that the
            // form has. If the cache yields none, or none match, the result is false.
            foreach (BGSKeyword n in KeywordCache.Get(keyword))
            {
                if (this.HasKeyword(n))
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
                // A zeroed 16-byte buffer is passed to the vtable call. The returned pointer is
                // read inside the using block, before disposing the allocation frees the buffer.
                using (MemoryAllocation alloc = Memory.Allocate(16))
                {
                    alloc.Zero();
                    IntPtr ptr = InvokeVTableThisCall<TESForm>(0x170, alloc.Address);
                    if (ptr == IntPtr.Zero)
                    {
                        return null;
                    }

                    return Memory.ReadString(ptr, false);
                }
            }
        }
        Boolean TESForm.PlayerKnows
        {
            get
            {
                return InvokeVTableThisCall<TESForm>(0xB8).ToBool();
            }
        }

        public void IncRef()
        {
            // The counter at Address + 0x28 is 8 bytes into the NiRefObject view, which Cast
            // places at 0x20.
            Memory.InterlockedIncrement32(Address + 0x28);
        }
        public Boolean DecRef()
        {
            Int32 result = Memory.InterlockedDecrement32(Address + 0x28);
            // Only the low 10 bits of the decremented count are tested. A result of 0x400
            // therefore passes just like 0, calls slot 0x8 on the NiRefObject view and returns
            // true.
            if ((result & 0x3FF) == 0)
            {
                InvokeVTableThisCall<NiRefObject>(0x8);
                return true;
            }

            return false;
        }
        TESForm TESObjectREFR.BaseForm
        {
            get
            {
                // BaseForm and ParentCell follow a stored pointer. Rotation, Position and
                // ExtraDataList wrap memory embedded in this object. Rotation and Position sit 12
                // bytes apart, one three-float point each.
                return MemoryObject.FromAddress<TESForm>(Memory.ReadPointer(Address + 0x40));
            }
        }
        NiPoint3 TESObjectREFR.Rotation
        {
            get
            {
                return MemoryObject.FromAddress<NiPoint3>(Address + 0x48);
            }
        }
        NiPoint3 TESObjectREFR.Position
        {
            get
            {
                return MemoryObject.FromAddress<NiPoint3>(Address + 0x54);
            }
        }
        TESObjectCELL TESObjectREFR.ParentCell
        {
            get
            {
                return MemoryObject.FromAddress<TESObjectCELL>(Memory.ReadPointer(Address + 0x60));
            }
        }
        BSExtraDataList TESObjectREFR.ExtraDataList
        {
            get
            {
                // TranslateTo passes this same Address + 0x70 when it links new extra data into
                // the list.
                return MemoryObject.FromAddress<BSExtraDataList>(Address + 0x70);
            }
        }
        UInt16 TESObjectREFR.RefScale
        {
            get
            {
                return Memory.ReadUInt16(Address + 0x90);
            }
        }
        SByte TESObjectREFR.ModelState
        {
            get
            {
                return Memory.ReadInt8(Address + 0x92);
            }
        }
        Boolean TESObjectREFR.PreDestroyed
        {
            get
            {
                // Only bit 0 of the byte at 0x93 is tested.
                return (Memory.ReadUInt8(Address + 0x93) & 0x1) != 0;
            }
        }
        public Boolean Activate(TESObjectREFR activator, Boolean skipEvents)
        {
            IntPtr obj = this.Cast<TESObjectREFR>();
            if (obj == IntPtr.Zero)
            {
                throw new NullReferenceException("this");
            }
            if (activator == null)
            {
                throw new ArgumentNullException("activator");
            }

            IntPtr tactivator = ((IMemoryObject)(activator)).Cast<TESObjectREFR>();
            if (tactivator == IntPtr.Zero)
            {
                throw new InvalidCastException("activator to TESObjectREFR");
            }

            // The native function receives this, the activator, two zeros, a 1, and skipEvents as
            // 1 or 0, in that order.
            return Memory.InvokeCdecl(
                __VIDS.VID19369.Value,
                obj,
                tactivator,
                0,
                0,
                1,
                skipEvents ? 1 : 0).ToBool();
        }
        BGSLocation TESObjectREFR.CurrentLocation
        {
            get
            {
                IntPtr obj = this.Cast<TESObjectREFR>();
                if (obj == IntPtr.Zero)
                {
                    throw new NullReferenceException("this");
                }

                return MemoryObject.FromAddress<BGSLocation>(Memory.InvokeCdecl(
                    __VIDS.VID19385.Value,
                    obj));
            }
        }
        public BSExtraData GetExtraData(ExtraDataTypes type)
        {
            IntPtr obj = this.Cast<TESObjectREFR>();
            if (obj == IntPtr.Zero)
            {
                throw new NullReferenceException("this");
            }

            // The enum is passed as an Int32. TranslateTo treats a null result here as "no such
            // extra data".
            return MemoryObject.FromAddress<BSExtraData>(Memory.InvokeCdecl(
                __VIDS.VID12200.Value,
                obj,
                (Int32)type));
        }
        public MagicCaster GetMagicCaster(EquippedSpellSlots slot)
        {
            Int32 islot = (Int32)slot;
            // Slots outside 0 to 3 return null without any native call. For example,
            // (EquippedSpellSlots)4 gives null.
            if (islot < 0 || islot > 3)
            {
                return null;
            }

            return MemoryObject.FromAddress<MagicCaster>(InvokeVTableThisCall<TESObjectREFR>(
                0x2e0,
                islot));
        }
        public NiNode GetSkeletonNode(Boolean firstPerson)
        {
            // Goes through the GrenadeProjectile view with firstPerson as 1 or 0. Node uses slot
            // 0x380 on the TESObjectREFR view with 0. Both views start at offset 0, per Cast.
            return MemoryObject.FromAddress<NiNode>(InvokeVTableThisCall<GrenadeProjectile>(
                0x378,
                firstPerson ? 1 : 0));
        }
        Boolean TESObjectREFR.HasInventory
        {
            get
            {
                // Compares the form type byte with Character. OpenInventory depends on this test.
                return ((TESForm)this).FormType == FormTypes.Character;
            }
        }
        ExtraContainerChanges.Data TESObjectREFR.Inventory
        {
            get
            {
                IntPtr obj = this.Cast<TESObjectREFR>();
                if (obj == IntPtr.Zero)
                {
                    throw new NullReferenceException("this");
                }

                return MemoryObject.FromAddress<ExtraContainerChanges.Data>(Memory.InvokeCdecl(
                    __VIDS.VID15801.Value,
                    obj));
            }
        }
        NiNode TESObjectREFR.Node
        {
            get
            {
                return MemoryObject.FromAddress<NiNode>(InvokeVTableThisCall<TESObjectREFR>(
                    0x380,
                    0));
            }
        }
        public void OpenInventory(ContainerOpenTypes type)
        {
            IntPtr obj = this.Cast<TESObjectREFR>();
            if (obj == IntPtr.Zero)
            {
                throw new NullReferenceException("this");
            }

            // After the this-pointer check, a reference without an inventory makes this a silent
            // no-op.
            if (((TESObjectREFR)this).HasInventory == false)
            {
                return;
            }

            Memory.InvokeCdecl(__VIDS.VID50211.Value,
                obj,
                (Int32)type);
        }
        public Boolean SetAnimationVariableBool(String name, Boolean value)
        {
            // Unlike most members, this returns false instead of throwing for a null name or a
            // missing view. It uses the IAnimationGraphManagerHolder view at offset 0x38.
            if (name == null)
            {
                return false;
            }
            IntPtr obj = this.Cast<IAnimationGraphManagerHolder>();
            if (obj == IntPtr.Zero)
            {
                return false;
            }

            // The name is passed by the holder's AddressOf. The holder is disposed only after the
            // native call returns.
            using (StringRefHolder strName = new StringRefHolder(name))
            {
                return Memory.InvokeCdecl(
                    __VIDS.VID32141.Value,
                    obj,
                    strName.AddressOf,
                    value ? 1 : 0).ToBool();
            }
        }
        public Boolean TranslateTo(Single x, Single y, Single z, Single angleX, Single angleY, Single angleZ, Single moveSpeed, Single rotateSpeed)
        {
            // Returns false before touching native state when there is no parent cell or no 3D
            // node. It also returns false when the reference handle holder is invalid.
            TESObjectREFR _this = this;

            TESObjectCELL cell = _this.ParentCell;
            if (cell == null)
            {
                return false;
            }
            if (_this.Node == null)
            {
                return false;
            }

            using (ObjectRefHolder holder = new ObjectRefHolder(this))
            {
                if (holder.IsValid == false)
                {
                    return false;
                }

                // The holder is pinned before native movement is set up with its handle. It is
                // unpinned below only when the cell call fails.
                holder.Pin();

                // Get movement extra data.
                BSExtraData extra = this.GetExtraData(ExtraDataTypes.ScriptedAnimation);

                // Create it if missing.
                if (extra == null)
                {
                    // The new block is 104 bytes, allocated by VID66859 with VID514110's value as
                    // the first argument.
                    IntPtr ptrExtra = Memory.InvokeCdecl(
                        __VIDS.VID66859.Value,
                        __VIDS.VID514110.Value,
                        104,
                        0);

                    extra = MemoryObject.FromAddress<BSExtraData>(ptrExtra);
                    // Next is cleared before linking, and the value of VID229633 is written into
                    // the block's first pointer-sized field.
                    extra.Next = null;
                    Memory.WritePointer(ptrExtra, __VIDS.VID229633.Value);

                    // Add to extra data list
                    Memory.InvokeCdecl(
                        __VIDS.VID12176.Value,
                        Address + 0x70,
                        ptrExtra);

                    // Set moving
                    base.InvokeVTableThisCall<TESObjectREFR>(0x50, 0x80000000);
                }

                // Convert degrees to radians
                const Single DEG2RAD = (Single)(Math.PI / 180);

                // For example, 90 degrees becomes about 1.5708 radians. rotateSpeed is scaled the
                // same way, while moveSpeed is passed unchanged.
                angleX *= DEG2RAD;
                angleY *= DEG2RAD;
                angleZ *= DEG2RAD;
                rotateSpeed *= DEG2RAD;

                // Buffer layout: the target x, y and z are floats at offsets 0, 4 and 8, and the
                // three angles are at 16, 20 and 24. Bytes 12 and 28 stay zero, and the reference
                // handle goes in at 32 later.
                using (MemoryAllocation alloc = Memory.Allocate(64))
                {
                    alloc.Zero();

                    Memory.WriteFloat(alloc.Address + 0, x);
                    Memory.WriteFloat(alloc.Address + 4, y);
                    Memory.WriteFloat(alloc.Address + 8, z);
                    Memory.WriteFloat(alloc.Address + 16, angleX);
                    Memory.WriteFloat(alloc.Address + 20, angleY);
                    Memory.WriteFloat(alloc.Address + 24, angleZ);

                    // Passes the extra data, the addresses of the current position and rotation,
                    // the target position and angle blocks, and both speeds.
                    Memory.InvokeCdecl(
                        __VIDS.VID12666.Value,
                        extra.Cast<BSExtraData>(),
                        _this.Position.Address,
                        _this.Rotation.Address,
                        alloc.Address,
                        alloc.Address + 16,
                        moveSpeed,
                        rotateSpeed);

                    // The handle is stored after movement setup. Its address in the buffer goes to
                    // VID19006 together with the parent cell.
                    Memory.WriteUInt32(alloc.Address + 32, holder.Handle);

                    Boolean result = Memory.InvokeCdecl(
                        __VIDS.VID19006.Value,
                        cell.Cast<TESObjectCELL>(),
                        alloc.Address + 32).ToBool();

                    // When the call succeeds, Unpin is not called here.
                    if (result == false)
                    {
                        holder.Unpin();
                    }

                    return result;
                }
            }
        }
        /// <summary>
        /// Throws for a null this, a null spell or target, a spell with no SpellItem view, or a
        /// target with no reference view. A null blame passes a zero pointer. The remaining
        /// failures return false rather than throwing.
        /// </summary>
        public Boolean CastSpell(MagicItem spell, TESObjectREFR target, Actor blame)
        {
            TESObjectREFR _this = this;
            if (_this.Cast<TESObjectREFR>() == IntPtr.Zero)
            {
                throw new NullReferenceException("this");
            }
            if (spell == null)
            {
                throw new ArgumentNullException("spell");
            }
            IntPtr ptrSpell = ((IMemoryObject)spell).Cast<SpellItem>();
            if (ptrSpell == IntPtr.Zero)
            {
                throw new InvalidCastException("spell to SpellItem");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            IntPtr ptrTarget = ((IMemoryObject)target).Cast<TESObjectREFR>();
            if (ptrTarget == IntPtr.Zero)
            {
                throw new InvalidCastException("target to TESObjectREFR");
            }

            IntPtr ptrBlame = (blame != null ? ((IMemoryObject)blame).Cast<Actor>() : IntPtr.Zero);

            // The slot 0x298 type is tested against mask 1042, whose set bits are 1, 4 and 10.
            // Type 4 gives 16 & 1042 = 16 and is rejected, while type 2 gives 4 & 1042 = 0 and
            // passes. Types above 10 skip the test.
            UInt32 type = ((IVirtualObject)spell).InvokeVTableThisCall<MagicItem>(0x298).ToUInt32();

            if (type <= 10)
            {
                if (((1 << (Int32)type) & 1042) != 0)
                {
                    // Bad type.
                    return false;
                }
            }

            // The spell is always dispatched through the Instant slot's caster.
            MagicCaster caster = this.GetMagicCaster(EquippedSpellSlots.Instant);
            if (caster == null)
            {
                return false;
            }

            TES tes = TES.Instance;
            if (tes == null)
            {
                return false;
            }

            IntPtr ptrTES = ((IMemoryObject)tes).Cast<TES>();
            if (ptrTES == IntPtr.Zero)
            {
                return false;
            }

            TESObjectCELL cell = _this.ParentCell;
            if (cell == null)
            {
                return false;
            }

            IntPtr ptrCell = ((IMemoryObject)cell).Cast<TESObjectCELL>();

            // VID13163 must return true for the TES instance and the cell, once with flag 1 and
            // once with flag 0. Evaluation stops at the first failure.
            if (ptrCell == IntPtr.Zero ||
                !Memory.InvokeCdecl(__VIDS.VID13163.Value, ptrTES, ptrCell, 1).ToBool() ||
                !Memory.InvokeCdecl(__VIDS.VID13163.Value, ptrTES, ptrCell, 0).ToBool())
            {
                return false;
            }

            // Any cast in progress is interrupted before slot 0x8 is called. That call's result is
            // not checked, so true only means the cast was issued.
            caster.InterruptCast();

            ((IVirtualObject)caster).InvokeVTableThisCall<MagicCaster>(0x8,
                ptrSpell,
                0,
                ptrTarget,
                1.0f,
                0,
                0.0f,
                ptrBlame);
            return true;
        }
        public ExtraLock GetLockData(Boolean allowTeleportTargetLockData)
        {
            IntPtr obj = this.Cast<TESObjectREFR>();
            if (obj == IntPtr.Zero)
            {
                throw new NullReferenceException("this");
            }

            ExtraLock el = MemoryObject.FromAddress<ExtraLock>(Memory.InvokeCdecl(
                __VIDS.VID19823.Value,
                obj));

            // The teleport-target lookup through VID19818 runs only when the direct lookup found
            // nothing and the caller allowed it.
            if (el != null || !allowTeleportTargetLockData)
            {
                return el;
            }

            return MemoryObject.FromAddress<ExtraLock>(Memory.InvokeCdecl(
                __VIDS.VID19818.Value,
                obj));
        }
        public void PlayEffect(TESEffectShader effect, Single duration)
        {
            IntPtr obj = this.Cast<TESObjectREFR>();
            if (obj == IntPtr.Zero)
            {
                throw new NullReferenceException("this");
            }
            if (effect == null)
            {
                throw new ArgumentNullException("effect");
            }
            IntPtr pEffect = ((IMemoryObject)effect).Cast<TESEffectShader>();
            if (pEffect == IntPtr.Zero)
            {
                throw new InvalidCastException("effect to TESEffectShader");
            }

            TESObjectREFR _this = this;
            TESObjectCELL cell = _this.ParentCell;
            // Silently returns when there is no parent cell or the flag-0 VID13163 cell check
            // fails. It also returns silently when no 3D node exists.
            if (cell == null)
            {
                return;
            }
            if (Memory.InvokeCdecl(__VIDS.VID13163.Value, ((IMemoryObject)TES.Instance).Cast<TES>(), ((IMemoryObject)cell).Cast<TESObjectCELL>(), 0).ToBool() == false)
            {
                return;
            }

            if (_this.Node == null)
            {
                return;
            }

            // The duration follows the effect pointer, and the five trailing arguments are zero.
            Memory.InvokeCdecl(__VIDS.VID19446.Value,
                obj,
                pEffect,
                duration,
                0,
                0,
                0,
                0,
                0);
        }
        public void StopEffect(TESEffectShader effect)
        {
            IntPtr obj = this.Cast<TESObjectREFR>();
            if (obj == IntPtr.Zero)
            {
                throw new NullReferenceException("this");
            }
            if (effect == null)
            {
                throw new ArgumentNullException("effect");
            }
            IntPtr pEffect = ((IMemoryObject)effect).Cast<TESEffectShader>();
            if (pEffect == IntPtr.Zero)
            {
                throw new InvalidCastException("effect to TESEffectShader");
            }

            // Takes two leading zeros, then the effect, then this reference, which is the reverse
            // of PlayEffect's order. It runs no cell or node checks.
            Memory.InvokeCdecl(__VIDS.VID55187.Value,
                0,
                0,
                pEffect,
                obj);
        }
        BSSimpleList<IntPtr> Projectile.Impacts
        {
            get
            {
                // Impacts, Cause, the two sound handles and ProjectileDBFiles wrap memory embedded
                // in this object. WeaponSource, AmmoSource and DecalGroup follow stored pointers.
                // The two object handles are raw 32-bit values.
                return MemoryObject.FromAddress<BSSimpleList<IntPtr>>(Address + 0x98);
            }
        }
        NiPointer<ActorCause> Projectile.Cause
        {
            get
            {
                return MemoryObject.FromAddress<NiPointer<ActorCause>>(Address + 0x118);
            }
        }
        UInt32 Projectile.ShooterObjRefHandle
        {
            get
            {
                return Memory.ReadUInt32(Address + 0x120);
            }
        }
        UInt32 Projectile.DesiredTargetObjRefHandle
        {
            get
            {
                return Memory.ReadUInt32(Address + 0x124);
            }
        }
        BSSoundHandle Projectile.SoundHandle
        {
            get
            {
                return MemoryObject.FromAddress<BSSoundHandle>(Address + 0x128);
            }
        }
        BSSoundHandle Projectile.SoundCountdown
        {
            get
            {
                return MemoryObject.FromAddress<BSSoundHandle>(Address + 0x134);
            }
        }
        NiPointer<QueuedFile> Projectile.ProjectileDBFiles
        {
            get
            {
                return MemoryObject.FromAddress<NiPointer<QueuedFile>>(Address + 0x170);
            }
        }
        Single Projectile.Range
        {
            get
            {
                return Memory.ReadFloat(Address + 0x190);
            }
        }
        TESObjectWEAP Projectile.WeaponSource
        {
            get
            {
                return MemoryObject.FromAddress<TESObjectWEAP>(Memory.ReadPointer(Address + 0x1B0));
            }
        }
        TESAmmo Projectile.AmmoSource
        {
            get
            {
                return MemoryObject.FromAddress<TESAmmo>(Memory.ReadPointer(Address + 0x1B8));
            }
        }
        Single Projectile.DistanceMoved
        {
            get
            {
                return Memory.ReadFloat(Address + 0x1C0);
            }
        }
        UInt32 Projectile.ProjectileFlags
        {
            get
            {
                return Memory.ReadUInt32(Address + 0x1CC);
            }
        }
        BGSDecalGroup GrenadeProjectile.DecalGroup
        {
            get
            {
                return MemoryObject.FromAddress<BGSDecalGroup>(Memory.ReadPointer(Address + 0x1D8));
            }
        }
        Boolean GrenadeProjectile.CollisionGroupReset
        {
            get
            {
                // Only bit 0 of the byte at 0x1E0 is tested.
                return (Memory.ReadUInt8(Address + 0x1E0) & 0x1) != 0;
            }
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Looks up type infos by id 0x1A8E, the same id that appears in the class name.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1A8E);
            }
        }
        public override String ToString()
        {
            // Builds base text followed by a parenthesised list. For example, editor ID Foo, name
            // Bar, FormId 0x12 and files [A, B] give "...(Name: Foo `Bar`, FormId: 00000012, File:
            // `B <- A`, BaseForm: ...)".
            StringBuilder sb = new StringBuilder(128);
            Int32 count = 0;
            sb.Append(base.ToString());
            String s = null;

            #region Add object component ToString
            {
                StringBuilder sb2 = new StringBuilder(128);

                {
                    TESForm _this = this;
                    String editorId = _this.EditorId;
                    if (!String.IsNullOrEmpty(editorId))
                    {
                        sb2.Append(editorId);
                    }
                    String name = _this.Name;
                    if (!String.IsNullOrEmpty(name))
                    {
                        if (sb2.Length > 0) sb2.Append(" ");
                        sb2.Append('`');
                        sb2.Append(name);
                        sb2.Append('`');
                    }
                    if (sb2.Length > 0)
                    {
                        // "Name: " is inserted only when an editor ID or name was found. Otherwise
                        // the text starts directly with FormId.
                        sb2.Insert(0, "Name: ");
                        sb2.Append(", ");
                    }
                    sb2.Append("FormId: ");
                    sb2.Append(_this.FormId.ToString("X8"));

                    TESFileContainer files = _this.FormSourceFiles;
                    if (files != null)
                    {
                        TESFileArray array = files.FileArray;
                        if (array != null)
                        {
                            List<String> list = new List<String>(4);
                            foreach (TESFile file in array)
                            {
                                String fileName = file.Name;
                                if (!String.IsNullOrEmpty(fileName))
                                {
                                    list.Add(fileName);
                                }
                            }

                            // Reversing puts the last file in the array first, so the arrows point
                            // from later files back to earlier ones.
                            if (list.Count > 1)
                            {
                                list.Reverse();
                            }

                            if (list.Count > 0)
                            {
                                sb2.Append(", File: `");
                                sb2.Append(String.Join(" <- ", list));
                                sb2.Append('`');
                            }
                        }
                    }
                }

                s = sb2.ToString();
            }

            if (s != null && s.Length > 0)
            {
                // count decides between the opening parenthesis and a separator. The BaseForm part
                // is never empty, so count ends at least 1 and the closing parenthesis is always
                // added.
                sb.Append((++count) == 1 ? "(" : ", ");
                sb.Append(s);
            }
            #endregion
            #region Add object component ToString
            {
                String s2 = null;

                {
                    TESForm baseForm = ((TESObjectREFR)this).BaseForm;
                    // A non-null base form contributes its own full ToString, nested inside this
                    // one.
                    s2 = "BaseForm: " + (baseForm != null ? baseForm.ToString() : "null");
                }

                if (s2 != null && s2.Length > 0)
                {
                    sb.Append((++count) == 1 ? "(" : ", ");
                    sb.Append(s2);
                }
            }
            #endregion

            if (count > 0)
            {
                sb.Append(')');
            }

            return sb.ToString();
        }

        public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
        {
            gatherer.Add(this);
            // Adds both this reference and its base form to the crash log gatherer.
            gatherer.Add(((TESObjectREFR)this).BaseForm);
        }

        public override IntPtr Cast<T>()
        {
            // Form, reference and projectile views start at 0, the reference-count views at 0x20,
            // the event sink at 0x30 and the animation graph holder at 0x38. Any other type yields
            // IntPtr.Zero, which most callers turn into an exception.
            Type t = typeof(T);

            Int32? offset = null;
            if (t == typeof(GrenadeProjectile)) offset = 0x0000000000000000;
            if (t == typeof(Projectile)) offset = 0x0000000000000000;
            if (t == typeof(TESObjectREFR)) offset = 0x0000000000000000;
            if (t == typeof(TESForm)) offset = 0x0000000000000000;
            if (t == typeof(BaseFormComponent)) offset = 0x0000000000000000;
            if (t == typeof(BSHandleRefObject)) offset = 0x0000000000000020;
            if (t == typeof(NiRefObject)) offset = 0x0000000000000020;
            if (t == typeof(BSTEventSink<BSAnimationGraphEvent>)) offset = 0x0000000000000030;
            if (t == typeof(IAnimationGraphManagerHolder)) offset = 0x0000000000000038;

            if (offset != null)
            {
                return Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
}
