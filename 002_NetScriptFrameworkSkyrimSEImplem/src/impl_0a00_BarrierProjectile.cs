/*
 * Wraps a barrier projectile object in native game memory behind the TESForm, TESObjectREFR,
 * Projectile and BarrierProjectile interfaces. Simple properties read fields at fixed offsets from
 * Address. Behaviour goes to native functions, reached either through a virtual-table slot or
 * through an address resolved from a __VIDS entry. Cast maps each supported interface to the
 * offset of its subobject and returns zero for any other type. Most methods use Cast to get the
 * pointers they pass on, and throw NullReferenceException or InvalidCastException when it returns
 * zero. TranslateTo, CastSpell and PlayEffect also check the parent cell, and some check cell
 * state or loaded 3D, before changing native state.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// No field is cached, and every property read goes to memory at Address, so values reflect the
    /// live object at the moment of the call.
    /// </summary>
    internal sealed class impl_0a00_BarrierProjectile : VirtualObject, BarrierProjectile
    {
        /// <summary>
        /// Wraps the container embedded at offset 0x8 rather than a pointer read from it, unlike
        /// BaseForm, which dereferences its field.
        /// </summary>
        TESFileContainer TESForm.FormSourceFiles => MemoryObject.FromAddress<TESFileContainer>(Address + 0x8);

        uint TESForm.FormFlags => Memory.ReadUInt32(Address + 0x10);

        uint TESForm.FormId => Memory.ReadUInt32(Address + 0x14);

        /// <summary>
        /// The game flags are a 16-bit field at 0x18, and the form type is the single byte right
        /// after it at 0x1A.
        /// </summary>
        TESForm.InGameFormFlags TESForm.FormGameFlags => (TESForm.InGameFormFlags)Memory.ReadUInt16(Address + 0x18);

        FormTypes TESForm.FormType => (FormTypes)Memory.ReadUInt8(Address + 0x1A);

        string TESForm.EditorId
        {
            get
            {
                // A zero return from the virtual means there is no editor ID, and it is reported
                // as null rather than as an empty string.
                var result = InvokeVTableThisCall<TESForm>(400);
                if (result == IntPtr.Zero)
                    return null;
                return Memory.ReadString(result);
            }
        }

        int TESForm.GoldValue
        {
            get
            {
                var ptr = Cast<TESForm>();
                if (ptr == IntPtr.Zero)
                    throw new NullReferenceException("this");

                // Two zero arguments come before the form pointer in this native call, and the
                // native return is narrowed with ToInt32Safe.
                return Memory.InvokeCdecl(__VIDS.VID55288.Value, 0, 0, ptr).ToInt32Safe();
            }
        }

        bool TESForm.Has3D => InvokeVTableThisCall<TESForm>(312).ToBool();

        /// <summary>
        /// Checks run in order (this pointer, null keyword, keyword pointer), each with its own
        /// exception type, before the native call receives both pointers.
        /// </summary>
        public bool HasKeyword(BGSKeyword keyword)
        {
            var ptr = this.Cast<TESForm>();
            if (ptr == IntPtr.Zero)
                throw new NullReferenceException("this");
            if (ReferenceEquals(keyword, null))
                throw new ArgumentNullException("keyword");

            var kw = ((IMemoryObject)keyword).Cast<BGSKeyword>();
            if (kw == IntPtr.Zero)
                throw new InvalidCastException("keyword to BGSKeyword");

            return Memory.InvokeCdecl(__VIDS.VID55289.Value, 0, 0, ptr, kw).ToBool();
        }

        public bool HasKeywordText(string keyword)
        {
            if (keyword == null)
                throw new ArgumentNullException("keyword");

            // KeywordCache maps the text to zero or more keyword objects; the first one this form
            // has ends the loop with true, and an empty result gives false.
            foreach (var kw in KeywordCache.Get(keyword))
            {
                if (this.HasKeyword(kw))
                    return true;
            }
            return false;
        } 

        string TESForm.Name
        {
            get
            {
                // A 16-byte zeroed scratch buffer is passed to the virtual, and the returned
                // string is read while the buffer is still allocated, because leaving the using
                // block frees it.
                using (var str = Memory.Allocate(16, 0))
                {
                    str.Zero();

                    var result = InvokeVTableThisCall<TESForm>(368, str.Address);
                    if (result != IntPtr.Zero)
                        return Memory.ReadString(result);
                    return null;
                }
            }
        }

        bool TESForm.PlayerKnows => InvokeVTableThisCall<TESForm>(184).ToBool();

        public void IncRef()
        {
            // The reference count sits at 0x28, eight bytes into the NiRefObject subobject that
            // Cast places at 0x20.
            Memory.InterlockedIncrement32(Address + 0x28);
        }

        public bool DecRef()
        {
            // Only the low ten bits are compared. For example, a counter of 0x401 drops to 0x400,
            // which masks to zero, so the NiRefObject virtual at slot offset 8 runs and true is
            // returned.
            if ((Memory.InterlockedDecrement32(Address + 0x28) & 0x3FF) == 0)
            {
                InvokeVTableThisCall<NiRefObject>(8);

                return true;
            }
            return false;
        }

        /// <summary>
        /// BaseForm and ParentCell dereference a stored pointer, while Rotation and Position wrap
        /// fields that lie inside this object.
        /// </summary>
        TESForm TESObjectREFR.BaseForm => MemoryObject.FromAddress<TESForm>(Memory.ReadPointer(Address + 0x40));

        NiPoint3 TESObjectREFR.Rotation => MemoryObject.FromAddress<NiPoint3>(Address + 0x48);

        NiPoint3 TESObjectREFR.Position => MemoryObject.FromAddress<NiPoint3>(Address + 0x54);

        TESObjectCELL TESObjectREFR.ParentCell => MemoryObject.FromAddress<TESObjectCELL>(Memory.ReadPointer(Address + 0x60));

        /// <summary>
        /// Wraps the list embedded at 0x70; TranslateTo passes this same address when it links new
        /// extra data.
        /// </summary>
        BSExtraDataList TESObjectREFR.ExtraDataList => MemoryObject.FromAddress<BSExtraDataList>(Address + 0x70);

        ushort TESObjectREFR.RefScale => Memory.ReadUInt16(Address + 0x90);

        sbyte TESObjectREFR.ModelState => Memory.ReadInt8(Address + 0x92);

        /// <summary>
        /// Only bit 0 of the byte at 0x93 is tested.
        /// </summary>
        bool TESObjectREFR.PreDestroyed => (Memory.ReadUInt8(Address + 0x93) & 1) != 0;

        public bool Activate(TESObjectREFR activator, bool skipEvents)
        {
            var ptr = this.Cast<TESObjectREFR>();
            if (ptr == IntPtr.Zero)
                throw new NullReferenceException("this");
            if (ReferenceEquals(activator, null))
                throw new ArgumentNullException("activator");

            var act = ((IMemoryObject)activator).Cast<TESObjectREFR>();
            if (act == IntPtr.Zero)
                throw new InvalidCastException("activator to TESObjectREFR");

            // The native call receives this pointer and the activator pointer, two zeros, a
            // constant 1, and skipEvents as 0 or 1.
            return Memory.InvokeCdecl(__VIDS.VID19369.Value, ptr, act, 0, 0, 1, skipEvents ? 1 : 0).ToBool();
        }

        BGSLocation TESObjectREFR.CurrentLocation
        {
            get
            {
                var ptr = this.Cast<TESObjectREFR>();
                if (ptr == IntPtr.Zero)
                    throw new NullReferenceException("this");

                return MemoryObject.FromAddress<BGSLocation>(Memory.InvokeCdecl(__VIDS.VID19385.Value, ptr));
            }
        }

        public BSExtraData GetExtraData(ExtraDataTypes type)
        {
            var ptr = this.Cast<TESObjectREFR>();
            if (ptr == IntPtr.Zero)
                throw new NullReferenceException("this");

            // The enum is passed as its integer value; TranslateTo treats a null result as meaning
            // no translation data exists yet.
            return MemoryObject.FromAddress<BSExtraData>(Memory.InvokeCdecl(__VIDS.VID12200.Value, ptr, (int)type));
        }

        public MagicCaster GetMagicCaster(EquippedSpellSlots slot)
        {
            var index = (int)slot;
            // Only slot values 0 through 3 reach the virtual; any other value, such as an
            // out-of-range enum cast, returns null without a native call.
            if (index < 0 || index > 3)
                return null;

            return MemoryObject.FromAddress<MagicCaster>(InvokeVTableThisCall<TESObjectREFR>(736, index));
        }

        public NiNode GetSkeletonNode(bool firstPerson)
        {
            return MemoryObject.FromAddress<NiNode>(InvokeVTableThisCall<TESObjectREFR>(888, firstPerson ? 1 : 0));
        }

        /// <summary>
        /// Only Character forms count as having an inventory, and OpenInventory returns silently
        /// for anything else.
        /// </summary>
        bool TESObjectREFR.HasInventory => ((TESForm)this).FormType == FormTypes.Character;

        ExtraContainerChanges.Data TESObjectREFR.Inventory
        {
            get
            {
                var ptr = this.Cast<TESObjectREFR>();
                if (ptr == IntPtr.Zero)
                    throw new NullReferenceException("this");

                return MemoryObject.FromAddress<ExtraContainerChanges.Data>(Memory.InvokeCdecl(__VIDS.VID15801.Value, ptr));
            }
        }

        /// <summary>
        /// Calls the virtual at 896 with argument 0, whereas GetSkeletonNode uses the one at 888.
        /// TranslateTo and PlayEffect both treat a null Node as having no loaded 3D.
        /// </summary>
        NiNode TESObjectREFR.Node => MemoryObject.FromAddress<NiNode>(InvokeVTableThisCall<TESObjectREFR>(896, 0));

        public void OpenInventory(ContainerOpenTypes type)
        {
            var ptr = this.Cast<TESObjectREFR>();
            if (ptr == IntPtr.Zero)
                throw new NullReferenceException("this");

            if (!((TESObjectREFR)this).HasInventory)
                return;

            Memory.InvokeCdecl(__VIDS.VID50211.Value, ptr, (int)type);
        }

        public bool SetAnimationVariableBool(string name, bool value)
        {
            // Unlike most members here, failures return false instead of throwing, both for a null
            // name and when the animation graph interface cannot be cast.
            if (name == null)
                return false;

            var ptr = this.Cast<IAnimationGraphManagerHolder>();
            if (ptr == IntPtr.Zero)
                return false;

            // The holder wraps the name for the native call and is disposed as soon as the call
            // returns.
            using (var str = new StringRefHolder(name))
            {
                return Memory.InvokeCdecl(__VIDS.VID32141.Value, ptr, str.AddressOf, (value ? 1 : 0)).ToBool();
            }
        }

        /// <summary>
        /// Returns false with no side effects when there is no parent cell, no loaded node, or no
        /// valid reference handle.
        /// </summary>
        public bool TranslateTo(float x, float y, float z, float angleX, float angleY, float angleZ,
            float moveSpeed, float rotateSpeed)
        {
            TESObjectREFR refr = this;

            TESObjectCELL cell = refr.ParentCell;
            if (ReferenceEquals(cell, null))
                return false;

            if (refr.Node == null)
                return false;

            using (var scopedRef = new ObjectRefHolder(this))
            {
                if (!scopedRef.IsValid)
                    return false;

                // Pinning keeps the reference held beyond this scope; the pin is undone below only
                // if the native call fails.
                scopedRef.Pin();

                // get, or set translation data
                var extraPTRO = GetExtraData(ExtraDataTypes.PrecomputeTranslateObject);

                if (extraPTRO == null)
                {
                    // When no translation data exists, 104 bytes are allocated natively. The next
                    // pointer is cleared and the first pointer-sized slot is set before the object
                    // is linked into the list at 0x70, the same list ExtraDataList exposes.
                    var mem = Memory.InvokeCdecl(__VIDS.VID66859.Value, __VIDS.VID514110.Value, 104, 0);

                    extraPTRO = MemoryObject.FromAddress<BSExtraData>(mem);

                    // set defaults
                    extraPTRO.Next = null;
                    Memory.WritePointer(mem, __VIDS.VID229633.Value);

                    Memory.InvokeCdecl(__VIDS.VID12176.Value, Address + 0x70, mem); // add to extra list

                    InvokeVTableThisCall<TESObjectREFR>(80, 0x80000000);  // invalidate rotation for physics update
                }

                // The same constant scales all three target angles and the rotation speed, so
                // every angular value reaching the setup call shares one unit; moveSpeed is left
                // unscaled.
                angleX *= 0.01745329238f;
                angleY *= 0.01745329238f;
                angleZ *= 0.01745329238f;

                rotateSpeed *= 0.01745329238f;

                // allocate temporary object
                using (var tempData = Memory.Allocate(64, 0))
                {
                    tempData.Zero();

                    // set data
                    Memory.WriteFloat(tempData.Address, x);
                    Memory.WriteFloat(tempData.Address + 4, y);
                    Memory.WriteFloat(tempData.Address + 8, z);

                    // The angles begin at 16, so the setup call can take tempData and tempData
                    // plus 16 as separate position and angle pointers, alongside the current
                    // Position and Rotation addresses.
                    Memory.WriteFloat(tempData.Address + 16, angleX);
                    Memory.WriteFloat(tempData.Address + 20, angleY);
                    Memory.WriteFloat(tempData.Address + 24, angleZ);

                    // setup translate params
                    Memory.InvokeCdecl(__VIDS.VID12666.Value, extraPTRO.Cast<BSExtraData>(), refr.Position.Address, refr.Rotation.Address, tempData.Address, tempData.Address + 16, moveSpeed, rotateSpeed);

                    // write target handle for completion event
                    Memory.WriteUInt32(tempData.Address + 32, scopedRef.Handle);

                    // execute actual call
                    var ret = Memory.InvokeCdecl(__VIDS.VID19006.Value, cell.Cast<TESObjectCELL>(), tempData.Address + 32).ToBool();

                    // unpin to release memory
                    if (!ret)
                        scopedRef.Unpin();

                    // The result is the cell call's return value. After a true return the
                    // reference stays pinned, and the scratch buffer is freed on leaving the using
                    // block in both cases.
                    return ret;
                }
            }
        }

        /// <summary>
        /// Argument problems throw. Game-state problems (a rejected spell type, no instant caster,
        /// no TES instance, no cell, or a failed cell check) return false instead. A null blame is
        /// passed as a zero pointer.
        /// </summary>
        public bool CastSpell(MagicItem spell, TESObjectREFR target, Actor blame)
        {
            if (this.Cast<TESObjectREFR>() == IntPtr.Zero)
                throw new NullReferenceException("this");
            if (ReferenceEquals(spell, null))
                throw new ArgumentNullException("spell");
            var sp = ((IMemoryObject)spell).Cast<SpellItem>();
            if (sp == IntPtr.Zero)
                throw new InvalidCastException("spell to SpellItem");
            if (ReferenceEquals(target, null))
                throw new ArgumentNullException("target");
            var tgt = ((IMemoryObject)target).Cast<TESObjectREFR>();
            if (tgt == IntPtr.Zero)
                throw new InvalidCastException("target to TESObjectREFR");

            var cvsp = ReferenceEquals(blame, null) ? IntPtr.Zero : ((IMemoryObject)blame).Cast<Actor>();

            // check that spell is castable by this script
            var st = ((IVirtualObject)spell).InvokeVTableThisCall<MagicItem>(0x298).ToUInt32();

            // Mask 0x412 has bits 1, 4 and 10 set, so a type value of 1, 4 or 10 rejects the cast.
            // For example, 4 gives 1 << 4 = 0x10, which overlaps the mask, while 11 or more fails
            // the range test and proceeds.
            uint mask = 0x412;
            if (st <= 10 && (mask & (1 << (int)st)) != 0)
                return false;

            // The caster for the Instant slot is the one used.
            var caster = this.GetMagicCaster(EquippedSpellSlots.Instant);
            if (caster == null)
                return false;

            var tes = TES.Instance;
            if (tes == null)
                return false;

            var tesp = tes.Cast<TES>();
            if (tesp == IntPtr.Zero)
                return false;

            var cell = ((TESObjectREFR)this).ParentCell;
            if (cell == null)
                return false;

            var cellp = cell.Cast<TESObjectCELL>();

            // The same native check runs with 1 and then with 0, and both must return true;
            // PlayEffect performs only the 0 variant.
            if (cellp == IntPtr.Zero || !Memory.InvokeCdecl(__VIDS.VID13163.Value, tesp, cellp, 1).ToBool() ||
                !Memory.InvokeCdecl(__VIDS.VID13163.Value, tesp, cellp, 0).ToBool())
                return false; // cell is not loaded or not attached

            // interrupt spell in progress, if any
            caster.InterruptCast();

            // evaluate spell target and caster targeting spell at target
            caster.InvokeVTableThisCall<MagicCaster>(0x8, sp, 0, tgt, 1.0f, 0, 0f, cvsp);

            // True only means the checks passed and the caster virtual was invoked; that virtual's
            // return value is not examined.
            return true;
        }

        /// <summary>
        /// The second native lookup runs only when the first finds nothing and the flag allows it;
        /// otherwise the first result, possibly null, is returned.
        /// </summary>
        public ExtraLock GetLockData(bool allowTeleportTargetLockData)
        {
            var ptr = this.Cast<TESObjectREFR>();
            if (ptr == IntPtr.Zero)
                throw new NullReferenceException("this");

            var result = MemoryObject.FromAddress<ExtraLock>(Memory.InvokeCdecl(__VIDS.VID19823.Value, ptr));
            if (result == null && allowTeleportTargetLockData)
            {
                result = MemoryObject.FromAddress<ExtraLock>(Memory.InvokeCdecl(__VIDS.VID19818.Value, ptr));
            }

            return result;
        }

        /// <summary>
        /// Only argument problems throw; a missing cell, a failed cell check or a missing node
        /// makes the method return silently.
        /// </summary>
        public void PlayEffect(TESEffectShader effect, float duration)
        {
            var ptr = this.Cast<TESObjectREFR>();
            if (ptr == IntPtr.Zero)
                throw new NullReferenceException("this");
            if (ReferenceEquals(effect, null))
                throw new ArgumentNullException("effect");
            var shp = ((IMemoryObject)effect).Cast<TESEffectShader>();
            if (shp == IntPtr.Zero)
                throw new InvalidCastException("effect to TESEffectShader");

            var refr = (TESObjectREFR)this;

            var cell = refr.ParentCell;
            if (cell == null)
                return;
            var tes = TES.Instance;
            if (!Memory.InvokeCdecl(__VIDS.VID13163.Value, tes.Cast<TES>(), cell.Cast<TESObjectCELL>(), 0).ToBool())
                return; // cell is not loaded
            if (refr.Node == null)
                return; // refr does not have a 3D loaded yet

            // The duration is passed unchanged, followed by five zero arguments.
            Memory.InvokeCdecl(__VIDS.VID19446.Value, ptr, shp, duration, 0, 0, 0, 0, 0);
        }

        /// <summary>
        /// Unlike PlayEffect, this skips the cell and 3D checks. The native call takes two leading
        /// zeros, then the shader pointer before the reference pointer.
        /// </summary>
        public void StopEffect(TESEffectShader effect)
        {
            var ptr = this.Cast<TESObjectREFR>();
            if (ptr == IntPtr.Zero)
                throw new NullReferenceException("this");
            if (ReferenceEquals(effect, null))
                throw new ArgumentNullException("effect");
            var shp = ((IMemoryObject)effect).Cast<TESEffectShader>();
            if (shp == IntPtr.Zero)
                throw new InvalidCastException("effect to TESEffectShader");

            Memory.InvokeCdecl(__VIDS.VID55187.Value, 0, 0, shp, ptr);
        }

        /// <summary>
        /// Projectile fields start at 0x98, after the TESObjectREFR fields, and the
        /// BarrierProjectile fields follow at 0x1D8 and 0x1E0.
        /// </summary>
        BSSimpleList<IntPtr> Projectile.Impacts => MemoryObject.FromAddress<BSSimpleList<IntPtr>>(Address + 0x98);

        NiPointer<ActorCause> Projectile.Cause => MemoryObject.FromAddress<NiPointer<ActorCause>>(Address + 0x118);

        /// <summary>
        /// The shooter and the desired target are stored as 32-bit handles rather than as pointers.
        /// </summary>
        uint Projectile.ShooterObjRefHandle => Memory.ReadUInt32(Address + 0x120);

        uint Projectile.DesiredTargetObjRefHandle => Memory.ReadUInt32(Address + 0x124);

        BSSoundHandle Projectile.SoundHandle => MemoryObject.FromAddress<BSSoundHandle>(Address + 0x128);

        BSSoundHandle Projectile.SoundCountdown => MemoryObject.FromAddress<BSSoundHandle>(Address + 0x134);

        NiPointer<QueuedFile> Projectile.ProjectileDBFiles => MemoryObject.FromAddress<NiPointer<QueuedFile>>(Address + 0x170);

        float Projectile.Range => Memory.ReadFloat(Address + 0x190);

        TESObjectWEAP Projectile.WeaponSource => MemoryObject.FromAddress<TESObjectWEAP>(Memory.ReadPointer(Address + 0x1B0));

        TESAmmo Projectile.AmmoSource => MemoryObject.FromAddress<TESAmmo>(Memory.ReadPointer(Address + 0x1B8));

        float Projectile.DistanceMoved => Memory.ReadFloat(Address + 0x1C0);

        uint Projectile.ProjectileFlags => Memory.ReadUInt32(Address + 0x1CC);

        float BarrierProjectile.Width => Memory.ReadFloat(Address + 0x1D8);

        /// <summary>
        /// Wraps the array embedded at 0x1E0 rather than a pointer to it.
        /// </summary>
        BSTArray<BarrierProjectile.CollisionData, BSTArrayHeapAllocator> BarrierProjectile.CollisionInfo => MemoryObject.FromAddress<BSTArray<BarrierProjectile.CollisionData, BSTArrayHeapAllocator>>(Address + 0x1E0);

        /// <summary>
        /// Type information is looked up by the fixed id 0xA00 on every access.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xA00);

        /// <summary>
        /// Example: with editor ID Foo, no name, FormId 0x12345 and files a.esp then b.esp, the
        /// base text is followed by (Name: Foo, FormId: 00012345, File: `b.esp &lt;- a.esp`,
        /// BaseForm: ...).
        /// </summary>
        public override string ToString()
        {
            var result = new System.Text.StringBuilder(128);
            int count = 0;

            result.Append(base.ToString());

            // TESForm extra info
            {
                string formAppend = null;

                {
                    // calculate FormId, name, editor ID, and file
                    var sb = new System.Text.StringBuilder(128);
                    TESForm thisForm = this;

                    var editorId = thisForm.EditorId;
                    if (!string.IsNullOrEmpty(editorId))
                    {
                        sb.Append(editorId);
                    }

                    var name = thisForm.Name;
                    if (!string.IsNullOrEmpty(name))
                    {
                        // A space separates the editor ID from the backquoted name only when both
                        // are present.
                        if (sb.Length > 0)
                            sb.Append(" ");
                        sb.Append("`");
                        sb.Append(name);
                        sb.Append("`");
                    }

                    // The Name: prefix and its trailing separator are added only when an editor ID
                    // or a name was found, so a form with neither starts at FormId.
                    if (sb.Length > 0)
                    {
                        sb.Insert(0, "Name: ");
                        sb.Append(", ");
                    }

                    sb.Append("FormId: ");
                    sb.Append(thisForm.FormId.ToString("X8"));

                    var fileArray = thisForm.FormSourceFiles?.FileArray;
                    if (fileArray != null)
                    {
                        var list = new System.Collections.Generic.List<string>(4);
                        foreach (var file in fileArray)
                        {
                            var filename = file.Name;
                            if (!string.IsNullOrEmpty(filename))
                                list.Add(filename);
                        }
                        // Reversing puts the last file of the array first, so the chain reads from
                        // the last entry back to the first.
                        if (list.Count > 1)
                            list.Reverse();

                        if (list.Count > 0)
                        {
                            sb.Append(", File: `");
                            sb.Append(string.Join(" <- ", list));
                            sb.Append("`");
                        }
                    }

                    formAppend = sb.ToString();
                    if (!string.IsNullOrEmpty(formAppend))
                    {
                        // count makes the first appended part open the parenthesis and later parts
                        // start with a comma; the closing parenthesis is added only when count is
                        // above zero.
                        result.Append((++count) == 1 ? "(" : ", ");
                        result.Append(formAppend);
                    }
                }
            }

            // TESObjectREFR appended
            {
                string refrAppend = null;
                {
                    // A null base form prints as null; otherwise the base form's own ToString
                    // output is nested here.
                    refrAppend = "BaseForm: " + (((TESObjectREFR)this).BaseForm?.ToString() ?? "null");
                    if (!string.IsNullOrEmpty(refrAppend))
                    {
                        result.Append((++count) == 1 ? "(" : ", ");
                        result.Append(refrAppend);
                    }
                }
            }

            if (count > 0)
                result.Append(")");

            return result.ToString();
        }

        public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
        {
            // Both this object and its base form are passed to the gatherer.
            gatherer.Add(this);
            gatherer.Add(((TESObjectREFR)this).BaseForm);
        }

        /// <summary>
        /// Five interfaces share the object start, BSHandleRefObject and NiRefObject map to 0x20,
        /// the animation event sink to 0x30 and the animation graph holder to 0x38. Any other type
        /// yields zero, which callers treat as a failed cast.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? offset = null;

            if (t == typeof(BarrierProjectile))
                offset = 0x0;
            if (t == typeof(Projectile))
                offset = 0x0;
            if (t == typeof(TESObjectREFR))
                offset = 0x0;
            if (t == typeof(TESForm))
                offset = 0x0;
            if (t == typeof(BaseFormComponent))
                offset = 0x0;
            if (t == typeof(BSHandleRefObject))
                offset = 0x20;
            if (t == typeof(NiRefObject))
                offset = 0x20;
            if (t == typeof(BSTEventSink<BSAnimationGraphEvent>))
                offset = 0x30;
            if (t == typeof(IAnimationGraphManagerHolder))
                offset = 0x38;

            if (offset.HasValue)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
