/*
 * Wraps a native explosion object in game memory as a .NET object and exposes its form, reference,
 * reference-counting and animation-holder interfaces. Simple properties read fields at fixed byte
 * offsets from Address. Behaviours call into native code either through virtual-table slots or
 * through functions looked up by ID. Cast maps each implemented interface to the byte offset of
 * that sub-object, and most methods first get their pointer through Cast and throw when it is
 * zero. TranslateTo builds on ParentCell, Node and GetExtraData, CastSpell builds on
 * GetMagicCaster, and ToString combines EditorId, Name, FormId, FormSourceFiles and BaseForm.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using System.Text;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;
    

    /// <summary>
    /// The .NET implementation of the Explosion game type.
    /// </summary>
    internal sealed unsafe class impl_183f_Explosion : VirtualObject, Explosion, TESObjectREFR, TESForm, BaseFormComponent, BSHandleRefObject, NiRefObject, BSTEventSink<BSAnimationGraphEvent>, IAnimationGraphManagerHolder
    {
        /// <summary>
        /// Returns a wrapper over the file container embedded 8 bytes into the object; no pointer
        /// is read from that offset.
        /// </summary>
        TESFileContainer TESForm.FormSourceFiles
        {
            get
            {
                return MemoryObject.FromAddress<TESFileContainer>((IntPtr)Address + 8);
            }
        }
        uint TESForm.FormFlags
        {
            get
            {
                return Memory.ReadUInt32((IntPtr)Address + 16);
            }
        }
        uint TESForm.FormId
        {
            get
            {
                return Memory.ReadUInt32((IntPtr)Address + 20);
            }
        }
        TESForm.InGameFormFlags TESForm.FormGameFlags
        {
            get
            {
                return (TESForm.InGameFormFlags)Memory.ReadUInt16((IntPtr)Address + 24);
            }
        }
        FormTypes TESForm.FormType
        {
            get
            {
                return (FormTypes)Memory.ReadUInt8((IntPtr)Address + 26);
            }
        }
        String TESForm.EditorId
        {
            get
            {
                // Virtual-table slot 400 returns a pointer to the editor ID text, and a zero
                // pointer maps to null rather than an empty string.
                var addr = InvokeVTableThisCall<TESForm>(400);
                if (addr == IntPtr.Zero)
                    return null;
                return Memory.ReadString(addr);
            }
        }
        Int32 TESForm.GoldValue
        {
            get
            {
                var this_ = Cast<TESForm>();
                if (this_ == IntPtr.Zero)
                    throw new NullReferenceException("this");
                // The native function takes two leading zero arguments before the form pointer,
                // and its result is converted with ToInt32Safe.
                return Memory.InvokeCdecl(__VIDS.VID55288.Value, 0, 0, this_).ToInt32Safe();
            }
        }
        Boolean TESForm.Has3D
        {
            get
            {
                return InvokeVTableThisCall<TESForm>(312).ToBool();
            }
        }
        /// <summary>
        /// Asks native code whether this form carries the given keyword. The keyword must cast to
        /// BGSKeyword, otherwise an InvalidCastException is thrown.
        /// </summary>
        public Boolean HasKeyword(BGSKeyword keyword)
        {
            var this_ = Cast<TESForm>();
            if (this_ == IntPtr.Zero)
                throw new NullReferenceException("this");
            if (keyword == null)
                throw new ArgumentNullException("keyword");
            var a1 = ((IMemoryObject)keyword).Cast<BGSKeyword>();
            if (a1 == IntPtr.Zero)
                throw new InvalidCastException("keyword to BGSKeyword");
            return Memory.InvokeCdecl(__VIDS.VID55289.Value, 0, 0, this_, a1).ToBool();
        }
        public Boolean HasKeywordText(String keyword)
        {
            if (keyword == null)
                throw new ArgumentNullException("keyword");
            // KeywordCache turns the text into keyword forms, and the method returns true at the
            // first one this form has. Text that matches no keyword gives false.
            foreach (var entry in KeywordCache.Get(keyword))
                if (HasKeyword(entry))
                    return true;
            return false;
        }
        String TESForm.Name
        {
            get
            {
                // A zeroed 16-byte scratch buffer is passed to slot 368 and freed when the using
                // block ends, after the returned name pointer has been read.
                using (var rel = Memory.Allocate(16))
                {
                    rel.Zero();
                    var name = InvokeVTableThisCall<TESForm>(368, rel.Address);
                    if (name == IntPtr.Zero)
                        return null;
                    return Memory.ReadString(name);
                }
            }
        }
        Boolean TESForm.PlayerKnows
        {
            get
            {
                return InvokeVTableThisCall<TESForm>(184).ToBool();
            }
        }
        /// <summary>
        /// Increments reference counter.
        /// </summary>
        public void IncRef()
        {
            // The counter at Address + 40 lies 8 bytes into the NiRefObject part, which Cast
            // places at offset 32. The increment is atomic.
            Memory.InterlockedIncrement32((IntPtr)Address + 40);
        }
        /// <summary>
        /// Decrements reference counter and deletes the object if counter reaches zero.
        /// </summary>
        public Boolean DecRef()
        {
            // Only the low 10 bits of the decremented counter are compared with zero. For example,
            // 1025 decrements to 1024, and 1024 & 1023 is 0, so virtual slot 8 of the NiRefObject
            // part runs and true is returned.
            if ((Memory.InterlockedDecrement32((IntPtr)Address + 40) & 1023) == 0)
            {
                InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }
            return false;
        }
        TESForm TESObjectREFR.BaseForm
        {
            get
            {
                // BaseForm follows a pointer stored at offset 64, and ParentCell does the same at
                // offset 96.
                return MemoryObject.FromAddress<TESForm>(Memory.ReadPointer((IntPtr)Address + 64));
            }
        }
        NiPoint3 TESObjectREFR.Rotation
        {
            get
            {
                // Rotation and Position are wrappers over three-float values stored inline at
                // offsets 72 and 84, twelve bytes apart.
                return MemoryObject.FromAddress<NiPoint3>((IntPtr)Address + 72);
            }
        }
        NiPoint3 TESObjectREFR.Position
        {
            get
            {
                return MemoryObject.FromAddress<NiPoint3>((IntPtr)Address + 84);
            }
        }
        TESObjectCELL TESObjectREFR.ParentCell
        {
            get
            {
                return MemoryObject.FromAddress<TESObjectCELL>(Memory.ReadPointer((IntPtr)Address + 96));
            }
        }
        BSExtraDataList TESObjectREFR.ExtraDataList
        {
            get
            {
                // The extra data list is embedded at offset 112. TranslateTo passes this same
                // address when it attaches new extra data.
                return MemoryObject.FromAddress<BSExtraDataList>((IntPtr)Address + 112);
            }
        }
        UInt16 TESObjectREFR.RefScale
        {
            get
            {
                return Memory.ReadUInt16((IntPtr)Address + 144);
            }
        }
        SByte TESObjectREFR.ModelState
        {
            get
            {
                return Memory.ReadInt8((IntPtr)Address + 146);
            }
        }
        Boolean TESObjectREFR.PreDestroyed
        {
            get
            {
                // Only bit 0 of the byte at offset 147 is tested.
                return (Memory.ReadUInt8((IntPtr)Address + 147) & 0x1) != 0;
            }
        }
        public Boolean Activate(TESObjectREFR activator, Boolean skipEvents)
        {
            var this_ = Cast<TESObjectREFR>();
            if (this_ == IntPtr.Zero)
                throw new NullReferenceException("this");
            if (activator == null)
                throw new ArgumentNullException("activator");
            var a1 = ((IMemoryObject)activator).Cast<TESObjectREFR>();
            if (a1 == IntPtr.Zero)
                throw new InvalidCastException("activator to TESObjectREFR");
            // The activator must cast to TESObjectREFR. The constants 0, 0 and 1 are passed ahead
            // of skipEvents, which is sent as 1 or 0.
            return Memory.InvokeCdecl(__VIDS.VID19369.Value, this_, a1, 0, 0, 1, skipEvents ? 1 : 0).ToBool();
        }
        BGSLocation TESObjectREFR.CurrentLocation
        {
            get
            {
                var this_ = Cast<TESObjectREFR>();
                if (this_ == IntPtr.Zero)
                    throw new NullReferenceException("this");
                return MemoryObject.FromAddress<BGSLocation>(Memory.InvokeCdecl(__VIDS.VID19385.Value, this_));
            }
        }
        public BSExtraData GetExtraData(ExtraDataTypes type)
        {
            var this_ = Cast<TESObjectREFR>();
            if (this_ == IntPtr.Zero)
                throw new NullReferenceException("this");
            return MemoryObject.FromAddress<BSExtraData>(Memory.InvokeCdecl(__VIDS.VID12200.Value, this_, (int)type));
        }
        public MagicCaster GetMagicCaster(EquippedSpellSlots slot)
        {
            var sloti = (int)slot;
            // Slots outside 0 to 3 return null without any native call; for example, a slot value
            // of 4 yields null.
            if (sloti < 0 || sloti > 3)
                return null;
            var addr = InvokeVTableThisCall<TESObjectREFR>(736, sloti);
            return MemoryObject.FromAddress<MagicCaster>(addr);
        }
        public NiNode GetSkeletonNode(Boolean firstPerson)
        {
            // Slot 888 receives 1 for the first-person skeleton and 0 otherwise. Node uses slot
            // 896 with a fixed 0.
            var addr = InvokeVTableThisCall<TESObjectREFR>(888, firstPerson ? 1 : 0);
            return MemoryObject.FromAddress<NiNode>(addr);
        }
        Boolean TESObjectREFR.HasInventory
        {
            get
            {
                // Only references whose form type is Character count as having an inventory.
                // OpenInventory checks this and returns silently otherwise.
                return ((TESForm)this).FormType == FormTypes.Character;
            }
        }
        ExtraContainerChanges.Data TESObjectREFR.Inventory
        {
            get
            {
                var this_ = Cast<TESObjectREFR>();
                if (this_ == IntPtr.Zero)
                    throw new NullReferenceException("this");
                return MemoryObject.FromAddress<ExtraContainerChanges.Data>(Memory.InvokeCdecl(__VIDS.VID15801.Value, this_));
            }
        }
        NiNode TESObjectREFR.Node
        {
            get
            {
                var addr = InvokeVTableThisCall<TESObjectREFR>(896, 0);
                return MemoryObject.FromAddress<NiNode>(addr);
            }
        }
        public void OpenInventory(ContainerOpenTypes type)
        {
            var this_ = Cast<TESObjectREFR>();
            if (this_ == IntPtr.Zero)
                throw new NullReferenceException("this");
            if (!((TESObjectREFR)this).HasInventory)
                return;
            Memory.InvokeCdecl(__VIDS.VID50211.Value, this_, (int)type);
        }
        public Boolean SetAnimationVariableBool(String name, Boolean value)
        {
            // Unlike most members here, this method reports failure as false instead of throwing:
            // a null name and a failed cast both give false.
            if (name == null)
                return false;
            var this_ = Cast<IAnimationGraphManagerHolder>();
            if (this_ == IntPtr.Zero)
                return false;
            // The name is wrapped in a StringRefHolder whose address is passed, and the holder is
            // disposed after the native call returns.
            using (StringRefHolder nameHolder = new StringRefHolder(name))
            {
                return Memory.InvokeCdecl(__VIDS.VID32141.Value, this_, nameHolder.AddressOf, value ? 1 : 0).ToBool();
            }
        }
        /// <summary>
        /// Moves this reference toward a target position and orientation, with angles and
        /// rotateSpeed given in degrees. It fills pathing-target extra data and passes this
        /// reference's handle to a native call with the parent cell. It returns false when there is
        /// no cell, no 3D node or no valid handle, or when the cell call fails.
        /// </summary>
        public Boolean TranslateTo(Single x, Single y, Single z, Single angleX, Single angleY, Single angleZ, Single moveSpeed, Single rotateSpeed)
        {
            var this_ = (TESObjectREFR)this;
            var parentCell = this_.ParentCell;
            if (parentCell == null)
                return false;
            if (this_.Node == null)
                return false;
            using (ObjectRefHolder destHolder = new ObjectRefHolder((TESObjectREFR)this))
            {
                if (!destHolder.IsValid)
                    return false;
                // The handle is pinned before the request and stays pinned only if the final cell
                // call succeeds.
                destHolder.Pin();
                // Existing pathing-target extra data is reused; otherwise a new block is built.
                var extraPathTarget = GetExtraData(ExtraDataTypes.PathingTarget);
                if (extraPathTarget == null)
                {
                    // Allocates 104 bytes through a native allocator and clears the Next link. It
                    // then writes a native table pointer into the first word, appends the block to
                    // the extra data list at offset 112, and calls virtual slot 80 with a fixed
                    // flag value.
                    var mem = Memory.InvokeCdecl(__VIDS.VID66859.Value, __VIDS.VID514110.Value, 104, 0);
                    extraPathTarget = MemoryObject.FromAddress<BSExtraData>(mem);
                    extraPathTarget.Next = null;
                    Memory.WritePointer(mem, __VIDS.VID229633.Value);
                    Memory.InvokeCdecl(__VIDS.VID12176.Value, (IntPtr)Address + 112, mem);
                    InvokeVTableThisCall<TESObjectREFR>(80, 2147483648U);
                }
                // Degrees become radians by multiplying by pi / 180; for example, 90 becomes about
                // 1.5708. moveSpeed is left unconverted.
                angleX *= (Single)Math.PI / (Single)180;
                angleY *= (Single)Math.PI / (Single)180;
                angleZ *= (Single)Math.PI / (Single)180;
                rotateSpeed *= (Single)Math.PI / (Single)180;
                // The 64-byte zeroed buffer holds x, y and z at offsets 0, 4 and 8, the three
                // angles at 16, 20 and 24, and later the handle at 32.
                using (var rel_outAngles = Memory.Allocate(64))
                {
                    rel_outAngles.Zero();
                    Memory.WriteFloat(rel_outAngles.Address, x);
                    Memory.WriteFloat(rel_outAngles.Address + 4, y);
                    Memory.WriteFloat(rel_outAngles.Address + 8, z);
                    Memory.WriteFloat(rel_outAngles.Address + 16, angleX);
                    Memory.WriteFloat(rel_outAngles.Address + 20, angleY);
                    Memory.WriteFloat(rel_outAngles.Address + 24, angleZ);
                    // Native code fills the pathing target from the current position and rotation,
                    // the target position, the target angles and both speeds. The buffer supplies
                    // both the target-position and target-angle arguments.
                    Memory.InvokeCdecl(__VIDS.VID12666.Value, ((IMemoryObject)extraPathTarget).Cast<BSExtraData>(), ((IMemoryObject)this_.Position).Address, ((IMemoryObject)this_.Rotation).Address, rel_outAngles.Address, rel_outAngles.Address + 16, moveSpeed, rotateSpeed);
                    Memory.WriteUInt32(rel_outAngles.Address + 32, destHolder.Handle);
                    // The cell call receives a pointer to the handle stored at offset 32 of the
                    // buffer. A false result unpins the handle and is returned.
                    Boolean b = Memory.InvokeCdecl(__VIDS.VID19006.Value, ((IMemoryObject)parentCell).Cast<TESObjectCELL>(), rel_outAngles.Address + 32).ToBool();
                    if (!b)
                        destHolder.Unpin();
                    return b;
                }
            }
        }
        /// <summary>
        /// Casts the spell from this reference's instant caster at the target, and a null blame
        /// passes a zero pointer. It returns false without casting when the spell type is excluded,
        /// no caster, TES instance or cell is available, or either cell check fails.
        /// </summary>
        public Boolean CastSpell(MagicItem spell, TESObjectREFR target, Actor blame)
        {
            var this_ = Cast<TESObjectREFR>();
            if (this_ == IntPtr.Zero)
                throw new NullReferenceException("this");
            if (spell == null)
                throw new ArgumentNullException("spell");
            var mspell = ((IMemoryObject)spell).Cast<SpellItem>();
            if (mspell == IntPtr.Zero)
                throw new InvalidCastException("spell to SpellItem");
            if (target == null)
                throw new ArgumentNullException("target");
            var mtarget = ((IMemoryObject)target).Cast<TESObjectREFR>();
            if (mtarget == IntPtr.Zero)
                throw new InvalidCastException("target to TESObjectREFR");
            var mblame = blame != null ? ((IMemoryObject)blame).Cast<Actor>() : IntPtr.Zero;
            var spellType = ((IVirtualObject)spell).InvokeVTableThisCall<MagicItem>(664).ToUInt32();
            // Types 0 to 10 are tested against the bitmask 1042. Type 1 gives 1 << 1 = 2, and 2 &
            // 1042 is nonzero, so the method returns false. Type 0 gives 1 & 1042 = 0 and
            // continues, and types above 10 always pass.
            if (spellType <= 10 && ((1u << (Int32)spellType) & 1042) != 0)
                return false;
            var caster = GetMagicCaster(EquippedSpellSlots.Instant);
            if (caster == null)
                return false;
            var tes = TES.Instance;
            if (tes == null)
                return false;
            var mtes = ((IMemoryObject)tes).Cast<TES>();
            if (mtes == IntPtr.Zero)
                return false;
            var parent = ((TESObjectREFR)this).ParentCell;
            if (parent == null)
                return false;
            var parenti = ((IMemoryObject)parent).Cast<TESObjectCELL>();
            if (parenti == IntPtr.Zero)
                return false;
            // The same native check on TES and the parent cell runs with 1 and then with 0, and
            // both must succeed. Evaluation stops at the first failure.
            if (!Memory.InvokeCdecl(__VIDS.VID13163.Value, mtes, parenti, 1).ToBool() ||
                !Memory.InvokeCdecl(__VIDS.VID13163.Value, mtes, parenti, 0).ToBool())
                return false;
            // Any cast in progress on the caster is interrupted first. Virtual slot 8 then starts
            // the new cast with the spell, the target, a 1.0 value and the blame actor.
            caster.InterruptCast();
            ((IVirtualObject)caster).InvokeVTableThisCall<MagicCaster>(8, mspell, 0, mtarget, 1f, 0, 0.0f, mblame);
            return true;
        }
        public ExtraLock GetLockData(Boolean allowTeleportTargetLockData)
        {
            var mthis = Cast<TESObjectREFR>();
            if (mthis == IntPtr.Zero)
                throw new NullReferenceException("this");
            
            var extraLock = MemoryObject.FromAddress<ExtraLock>(Memory.InvokeCdecl(__VIDS.VID19823.Value, mthis));
            // The second native lookup runs only when the first returns nothing and the caller
            // allows it, so null can still be returned.
            if (extraLock == null && allowTeleportTargetLockData)
                extraLock = MemoryObject.FromAddress<ExtraLock>(Memory.InvokeCdecl(__VIDS.VID19818.Value, mthis));
            return extraLock;
        }
        public void PlayEffect(TESEffectShader effect, Single duration)
        {
            var thisp = Cast<TESObjectREFR>();
            if (thisp == IntPtr.Zero)
                throw new NullReferenceException("this");
            if (effect == null)
                throw new ArgumentNullException("effect");
            var effecti = ((IMemoryObject)effect).Cast<TESEffectShader>();
            if (effecti == IntPtr.Zero)
                throw new InvalidCastException("effect to TESEffectShader");
            // The argument checks throw, but a missing parent cell, a failed cell check or a
            // missing 3D node end the call silently without playing the effect.
            var parent = ((TESObjectREFR)this).ParentCell;
            if (parent == null)
                return;
            var tes = TES.Instance;
            if (!Memory.InvokeCdecl(__VIDS.VID13163.Value, ((IMemoryObject)tes).Cast<TES>(), ((IMemoryObject)parent).Cast<TESObjectCELL>(), 0).ToBool())
                return;
            if (((TESObjectREFR)this).Node == null)
                return;
            Memory.InvokeCdecl(__VIDS.VID19446.Value, thisp, effecti, duration, 0, 0, 0, 0, 0);
        }
        public void StopEffect(TESEffectShader effect)
        {
            var thisp = Cast<TESObjectREFR>();
            if (thisp == IntPtr.Zero)
                throw new NullReferenceException("this");
            if (effect == null)
                throw new ArgumentNullException("effect");
            var effecti = ((IMemoryObject)effect).Cast<TESEffectShader>();
            if (effecti == IntPtr.Zero)
                throw new InvalidCastException("effect to TESEffectShader");
            // Stopping makes no cell or node checks. The effect pointer comes before this
            // reference's pointer, after two zero arguments.
            Memory.InvokeCdecl(__VIDS.VID55187.Value, 0, 0, effecti, thisp);
        }
        
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Type information is looked up by the fixed ID 6207.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6207);
            }
        }
        /// <summary>
        /// Produces the base text followed by a parenthesised list, such as (Name: Id `Display`,
        /// FormId: 0001A2B3, File: `B &lt;- A`, BaseForm: ...). The first section always contains
        /// at least the FormId, and BaseForm always appears.
        /// </summary>
        public override String ToString()
        {
            var builder = new StringBuilder(128);
            int ncnt = 0;
            builder.Append(base.ToString());
            {
                var sb = new StringBuilder(128);
                var form = (TESForm)this;
                var name = form.EditorId;
                if (!String.IsNullOrEmpty(name))
                    sb.Append(name);
                name = form.Name;
                if (!String.IsNullOrEmpty(name))
                {
                    if (sb.Length != 0)
                        sb.Append(" ");
                    sb.Append("`");
                    sb.Append(name);
                    sb.Append("`");
                }
                if (sb.Length != 0)
                {
                    // The Name: prefix and its trailing separator are added only when an editor ID
                    // or a display name was found.
                    sb.Insert(0, "Name: ");
                    sb.Append(", ");
                }
                sb.Append("FormId: ");
                // FormId is formatted as eight uppercase hex digits; for example, 0x1A2B3 becomes
                // 0001A2B3.
                sb.Append(form.FormId.ToString("X8"));
                {
                    var source = form.FormSourceFiles;
                    if (source != null)
                    {
                        var arr = source.FileArray;
                        if (arr != null)
                        {
                            var list = new List<string>(4);
                            foreach (var entry in arr)
                            {
                                var fileName = entry.Name;
                                if (!String.IsNullOrEmpty(fileName))
                                    list.Add(fileName);
                            }
                            // Empty file names are dropped and the rest reversed, so an array
                            // holding A then B prints as B <- A.
                            if (list.Count > 1)
                                list.Reverse();
                            if (list.Count != 0)
                            {
                                sb.Append(", File: `");
                                sb.Append(String.Join(" <- ", list));
                                sb.Append("`");
                            }
                        }
                    }
                }
                var text = sb.ToString();
                if (text != null && text.Length != 0)
                    builder.Append(ncnt++ == 0 ? "(" : ", ").Append(text);
            }
            {
                var baseForm = ((TESObjectREFR)this).BaseForm;
                // The base form's own ToString is nested here, and a missing base form prints as
                // null.
                var text = "BaseForm: " + (baseForm != null ? baseForm.ToString() : "null");
                if (text != null && text.Length != 0)
                    builder.Append(ncnt++ == 0 ? "(" : ", ").Append(text);
            }
            if (ncnt != 0)
                builder.Append(")");
            return builder.ToString();
        }
        public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
        {
            // Both this object and its base form are handed to the crash-log gatherer.
            gatherer.Add((IMemoryObject)this);
            
            var baseForm = ((TESObjectREFR)this).BaseForm;
            gatherer.Add((IMemoryObject)baseForm);
        }
        /// <summary>
        /// Returns the address of the requested interface's sub-object. The form and reference
        /// parts sit at 0, the two reference-counting parts at 32, the animation event sink at 48
        /// and the animation graph holder at 56. Any other type gives IntPtr.Zero, which the
        /// members above turn into exceptions or false.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            Nullable<Int32> offset = null;
            if (t == typeof(Explosion))
                offset = 0;
            if (t == typeof(TESObjectREFR))
                offset = 0;
            if (t == typeof(TESForm))
                offset = 0;
            if (t == typeof(BaseFormComponent))
                offset = 0;
            if (t == typeof(BSHandleRefObject))
                offset = 32;
            if (t == typeof(NiRefObject))
                offset = 32;
            if (t == typeof(BSTEventSink<BSAnimationGraphEvent>))
                offset = 48;
            if (t == typeof(IAnimationGraphManagerHolder))
                offset = 56;
            if (offset == null)
                return IntPtr.Zero;
            return (IntPtr)((Byte*)Address + offset.Value);
        }
    }
}
