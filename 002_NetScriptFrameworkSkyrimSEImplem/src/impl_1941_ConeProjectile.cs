/*
 * Wraps a live native cone-projectile object found at base.Address and exposes it through the
 * framework's form, reference, projectile and cone-projectile interfaces. Plain fields are read at
 * fixed byte offsets. Nested structures are returned as wrappers built by
 * MemoryObject.FromAddress, either over an embedded field (address plus offset) or over a pointer
 * read from the object. Behaviour is forwarded to native functions, resolved either through __VIDS
 * ids or through vtable slots. Cast<T> maps each interface to its sub-object address, and many
 * members call it first and throw NullReferenceException when it yields zero. Larger operations
 * such as TranslateTo and CastSpell chain these pieces: check the parent cell, fetch or create
 * extra data, fill a scratch buffer, then call native code.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Every member reads or calls through base.Address, so a wrapper is only meaningful while the
    /// native object it points to is alive.
    /// </summary>
    internal sealed class impl_1941_ConeProjectile : VirtualObject, ConeProjectile, Projectile, TESObjectREFR, TESForm, BaseFormComponent, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSHandleRefObject, NiRefObject, BSTEventSink<BSAnimationGraphEvent>, IAnimationGraphManagerHolder
    {
        /// <summary>
        /// Returns a wrapper over the container embedded at offset 8, not over a pointer read from
        /// there, so the wrapper points into this object itself.
        /// </summary>
        TESFileContainer TESForm.FormSourceFiles
        {
            get
            {
                return MemoryObject.FromAddress<TESFileContainer>((IntPtr)base.Address + (nint)8L);
            }
        }

        /// <summary>
        /// The TESForm header fields sit at fixed offsets: flags as 32 bits at 16, id as 32 bits at
        /// 20, game flags as 16 bits at 24, and type as one byte at 26.
        /// </summary>
        uint TESForm.FormFlags
        {
            get
            {
                return Memory.ReadUInt32((IntPtr)base.Address + (nint)16L, false);
            }
        }

        uint TESForm.FormId
        {
            get
            {
                return Memory.ReadUInt32((IntPtr)base.Address + (nint)20L, false);
            }
        }

        TESForm.InGameFormFlags TESForm.FormGameFlags
        {
            get
            {
                return (TESForm.InGameFormFlags)Memory.ReadUInt16((IntPtr)base.Address + (nint)24L, false);
            }
        }

        FormTypes TESForm.FormType
        {
            get
            {
                return (FormTypes)Memory.ReadUInt8((IntPtr)base.Address + (nint)26L, false);
            }
        }

        string TESForm.EditorId
        {
            get
            {
                // Vtable slot 400 takes no arguments and returns a string pointer; a zero pointer
                // yields null rather than an empty string.
                IntPtr voidSafe = base.InvokeVTableThisCall<TESForm>(400, new InvokeArgument[0]);
                if (voidSafe == IntPtr.Zero)
                {
                    return null;
                }
                return Memory.ReadString(voidSafe, false, false);
            }
        }

        int TESForm.GoldValue
        {
            get
            {
                // The form sub-object pointer is passed as the third argument, after two zeros,
                // and the native result is converted to int.
                IntPtr intPtr = this.Cast<TESForm>();
                if (intPtr == IntPtr.Zero)
                {
                    throw new NullReferenceException("this");
                }
                return Memory.InvokeCdecl(__VIDS.VID55288.Value, new InvokeArgument[]
                {
                    (InvokeArgument)0,
                    (InvokeArgument)0,
                    (InvokeArgument)intPtr
                }).ToInt32Safe();
            }
        }

        bool TESForm.Has3D
        {
            get
            {
                return base.InvokeVTableThisCall<TESForm>(312, new InvokeArgument[0]).ToBool();
            }
        }

        public bool HasKeyword(BGSKeyword keyword)
        {
            IntPtr intPtr = this.Cast<TESForm>();
            if (intPtr == IntPtr.Zero)
            {
                throw new NullReferenceException("this");
            }
            // A null keyword throws rather than returning false, and a keyword wrapper whose cast
            // yields zero throws InvalidCastException.
            if (keyword == null)
            {
                throw new ArgumentNullException("keyword");
            }
            IntPtr intPtr2 = keyword.Cast<BGSKeyword>();
            if (intPtr2 == IntPtr.Zero)
            {
                throw new InvalidCastException("keyword to BGSKeyword");
            }
            return Memory.InvokeCdecl(__VIDS.VID55289.Value, new InvokeArgument[]
            {
                (InvokeArgument)0,
                (InvokeArgument)0,
                (InvokeArgument)intPtr,
                (InvokeArgument)intPtr2
            }).ToBool();
        }

        /// <summary>
        /// Resolves the text through KeywordCache, which may yield several keyword forms, and
        /// returns true on the first one this form has; an empty result from the cache gives false.
        /// </summary>
        public bool HasKeywordText(string keyword)
        {
            if (keyword == null)
            {
                throw new ArgumentNullException("keyword");
            }
            foreach (BGSKeyword biggestKeyword in KeywordCache.Get(keyword))
            {
                if (HasKeyword(biggestKeyword))
                {
                    return true;
                }
            }
            return false;
        }

        string TESForm.Name
        {
            get
            {
                string result;
                // Vtable slot 368 receives a zeroed 16-byte scratch buffer; the returned pointer
                // is read inside the using block, before the buffer is released.
                using (MemoryAllocation memoryAllocation = global::NetScriptFramework.Memory.Allocate(16, 0, false))
                {
                    memoryAllocation.Zero();
                    IntPtr intPtr = base.InvokeVTableThisCall<TESForm>(368, new InvokeArgument[]
                    {
                        (InvokeArgument)memoryAllocation.Address
                    });
                    result = ((intPtr != IntPtr.Zero) ? Memory.ReadString(intPtr, false, false) : null);
                }
                return result;
            }
        }

        bool TESForm.PlayerKnows
        {
            get
            {
                return base.InvokeVTableThisCall<TESForm>(184, new InvokeArgument[0]).ToBool();
            }
        }

        /// <summary>
        /// Atomically increments the 32-bit reference count at offset 40.
        /// </summary>
        public void IncRef()
        {
            Memory.InterlockedIncrement32((IntPtr)base.Address + (nint)40L, false);
        }

        public bool DecRef()
        {
            // Only the low 10 bits of the decremented count are tested. For example, 0x401 becomes
            // 0x400, which masks to 0, so vtable slot 8 is invoked and true is returned; 0x402
            // becomes 0x401, which masks to 1, so false is returned.
            if ((Memory.InterlockedDecrement32((IntPtr)base.Address + (nint)40L, false) & 1023U) == 0U)
            {
                base.InvokeVTableThisCall<NiRefObject>(8, new InvokeArgument[0]);
                return true;
            }
            return false;
        }

        /// <summary>
        /// The base form is a pointer stored at offset 64 and is dereferenced here; a zero pointer
        /// passed to FromAddress is what callers such as ToString treat as null.
        /// </summary>
        TESForm TESObjectREFR.BaseForm
        {
            get
            {
                return MemoryObject.FromAddress<TESForm>(Memory.ReadPointer((IntPtr)base.Address + (nint)64L, false));
            }
        }

        /// <summary>
        /// Rotation at 72 and Position at 84 are embedded three-float points, 12 bytes apart, so
        /// the wrappers alias the live values that TranslateTo hands to native code.
        /// </summary>
        NiPoint3 TESObjectREFR.Rotation
        {
            get
            {
                return MemoryObject.FromAddress<NiPoint3>((IntPtr)base.Address + (nint)72L);
            }
        }

        NiPoint3 TESObjectREFR.Position
        {
            get
            {
                return MemoryObject.FromAddress<NiPoint3>((IntPtr)base.Address + (nint)84L);
            }
        }

        TESObjectCELL TESObjectREFR.ParentCell
        {
            get
            {
                return MemoryObject.FromAddress<TESObjectCELL>(Memory.ReadPointer((IntPtr)base.Address + (nint)96L, false));
            }
        }

        /// <summary>
        /// The extra-data list is embedded at offset 112; TranslateTo passes this same raw address
        /// when it inserts new extra data.
        /// </summary>
        BSExtraDataList TESObjectREFR.ExtraDataList
        {
            get
            {
                return MemoryObject.FromAddress<BSExtraDataList>((IntPtr)base.Address + (nint)112L);
            }
        }

        ushort TESObjectREFR.RefScale
        {
            get
            {
                return Memory.ReadUInt16((IntPtr)base.Address + (nint)144L, false);
            }
        }

        sbyte TESObjectREFR.ModelState
        {
            get
            {
                return Memory.ReadInt8((IntPtr)base.Address + (nint)146L, false);
            }
        }

        /// <summary>
        /// Only bit 0 of the byte at offset 147 counts; the other bits of that byte are ignored.
        /// </summary>
        bool TESObjectREFR.PreDestroyed
        {
            get
            {
                return (Memory.ReadUInt8((IntPtr)base.Address + (nint)147L, false) & 1) != 0;
            }
        }

        /// <summary>
        /// Null or uncastable activators throw. The native call receives this reference, the
        /// activator, the fixed values 0, 0 and 1, and then skipEvents as 1 or 0.
        /// </summary>
        public bool Activate(TESObjectREFR activator, bool skipEvents)
        {
            IntPtr intPtr = this.Cast<TESObjectREFR>();
            if (intPtr == IntPtr.Zero)
            {
                throw new NullReferenceException("this");
            }
            if (activator == null)
            {
                throw new ArgumentNullException("activator");
            }
            IntPtr intPtr2 = activator.Cast<TESObjectREFR>();
            if (intPtr2 == IntPtr.Zero)
            {
                throw new InvalidCastException("activator to TESObjectREFR");
            }
            return Memory.InvokeCdecl(__VIDS.VID19369.Value, new InvokeArgument[]
            {
                (InvokeArgument)intPtr,
                (InvokeArgument)intPtr2,
                (InvokeArgument)0,
                (InvokeArgument)0,
                (InvokeArgument)1,
                (InvokeArgument)(skipEvents ? 1 : 0)
            }).ToBool();
        }

        BGSLocation TESObjectREFR.CurrentLocation
        {
            get
            {
                IntPtr intPtr = this.Cast<TESObjectREFR>();
                if (intPtr == IntPtr.Zero)
                {
                    throw new NullReferenceException("this");
                }
                return MemoryObject.FromAddress<BGSLocation>(Memory.InvokeCdecl(__VIDS.VID19385.Value, new InvokeArgument[]
                {
                    (InvokeArgument)intPtr
                }));
            }
        }

        /// <summary>
        /// The enum value is passed as an int, and the returned pointer is wrapped, so an absent
        /// entry comes back as whatever FromAddress gives for zero.
        /// </summary>
        public BSExtraData GetExtraData(ExtraDataTypes type)
        {
            IntPtr intPtr = this.Cast<TESObjectREFR>();
            if (intPtr == IntPtr.Zero)
            {
                throw new NullReferenceException("this");
            }
            return MemoryObject.FromAddress<BSExtraData>(Memory.InvokeCdecl(__VIDS.VID12200.Value, new InvokeArgument[]
            {
                (InvokeArgument)intPtr,
                (InvokeArgument)(int)type
            }));
        }

        /// <summary>
        /// Slots outside 0..3 return null without calling native code; for example,
        /// (EquippedSpellSlots)4 gives num 4, which fails the range check.
        /// </summary>
        public MagicCaster GetMagicCaster(EquippedSpellSlots slot)
        {
            int num = (int)slot;
            if (num < 0 || num > 3)
            {
                return null;
            }
            return MemoryObject.FromAddress<MagicCaster>(base.InvokeVTableThisCall<TESObjectREFR>(736, new InvokeArgument[]
            {
                (InvokeArgument)num
            }));
        }

        public NiNode GetSkeletonNode(bool firstPerson)
        {
            // Uses vtable slot 888, a different slot from Node, which uses 896 with a fixed
            // argument of 0.
            return MemoryObject.FromAddress<NiNode>(base.InvokeVTableThisCall<TESObjectREFR>(888, new InvokeArgument[]
            {
                (InvokeArgument)firstPerson
            }));
        }

        bool TESObjectREFR.HasInventory
        {
            get
            {
                // True only when the form-type byte at offset 26 equals 62; OpenInventory relies
                // on this check.
                return ((TESForm)this).FormType == (FormTypes)62;
            }
        }

        ExtraContainerChanges.Data TESObjectREFR.Inventory
        {
            get
            {
                IntPtr intPtr = this.Cast<TESObjectREFR>();
                if (intPtr == IntPtr.Zero)
                {
                    throw new NullReferenceException("this");
                }
                return MemoryObject.FromAddress<ExtraContainerChanges.Data>(Memory.InvokeCdecl(__VIDS.VID15801.Value, new InvokeArgument[]
                {
                    (InvokeArgument)intPtr
                }));
            }
        }

        NiNode TESObjectREFR.Node
        {
            get
            {
                return MemoryObject.FromAddress<NiNode>(base.InvokeVTableThisCall<TESObjectREFR>(896, new InvokeArgument[]
                {
                    (InvokeArgument)0
                }));
            }
        }

        /// <summary>
        /// A zero cast throws first; a reference without inventory then returns silently, without
        /// calling native code.
        /// </summary>
        public void OpenInventory(ContainerOpenTypes type)
        {
            IntPtr intPtr = this.Cast<TESObjectREFR>();
            if (intPtr == IntPtr.Zero)
            {
                throw new NullReferenceException("this");
            }
            if (!((TESObjectREFR)this).HasInventory)
            {
                return;
            }
            Memory.InvokeCdecl(__VIDS.VID50211.Value, new InvokeArgument[]
            {
                (InvokeArgument)intPtr,
                (InvokeArgument)(int)type
            });
        }

        /// <summary>
        /// Unlike most members here, a null name or a missing animation-graph sub-object returns
        /// false instead of throwing. The name is wrapped in a StringRefHolder whose address is
        /// passed, and the holder is disposed after the call.
        /// </summary>
        public bool SetAnimationVariableBool(string name, bool value)
        {
            if (name == null)
            {
                return false;
            }
            IntPtr intPtr = this.Cast<IAnimationGraphManagerHolder>();
            if (intPtr == IntPtr.Zero)
            {
                return false;
            }
            bool result;
            using (StringRefHolder stringRefHolder = new StringRefHolder(name))
            {
                result = Memory.InvokeCdecl(__VIDS.VID32141.Value, new InvokeArgument[]
                {
                    (InvokeArgument)intPtr,
                    (InvokeArgument)stringRefHolder.AddressOf,
                    (InvokeArgument)(value ? 1 : 0)
                }).ToBool();
            }
            return result;
        }

        /// <summary>
        /// Angles and rotateSpeed are in degrees, while moveSpeed is passed unchanged. The method
        /// returns false when there is no parent cell, no 3D node, or no valid handle, and
        /// otherwise returns the result of the final native call.
        /// </summary>
        public bool TranslateTo(float x, float y, float z, float angleX, float angleY, float angleZ, float moveSpeed, float rotateSpeed)
        {
            TESObjectREFR tesobjectREFR = this;
            TESObjectCELL parentCell = tesobjectREFR.ParentCell;
            if (parentCell == null)
            {
                return false;
            }
            if (tesobjectREFR.Node == null)
            {
                return false;
            }
            bool result;
            // The holder supplies the handle written into the buffer below. It is pinned before
            // the native work, and the pin is released only when that work reports failure.
            using (ObjectRefHolder objectRefHolder = new ObjectRefHolder((TESObjectREFR)this))
            {
                if (!objectRefHolder.IsValid)
                {
                    result = false;
                }
                else
                {
                    objectRefHolder.Pin();
                    // When extra data of type 161 is missing, a 104-byte block is allocated
                    // through native code. Its Next link is cleared and its first pointer is set
                    // to the VID229633 value. It is then added to the list at offset 112, and
                    // vtable slot 80 is called with 0x80000000. All of this happens before the
                    // block is used below.
                    BSExtraData bsextraData = GetExtraData((ExtraDataTypes)161);
                    if (bsextraData == null)
                    {
                        IntPtr address = Memory.InvokeCdecl(__VIDS.VID66859.Value, new InvokeArgument[]
                        {
                            (InvokeArgument)__VIDS.VID514110.Value,
                            (InvokeArgument)104,
                            (InvokeArgument)0
                        });
                        bsextraData = MemoryObject.FromAddress<BSExtraData>(address);
                        bsextraData.Next = null;
                        Memory.WritePointer(address, __VIDS.VID229633.Value, false);
                        Memory.InvokeCdecl(__VIDS.VID12176.Value, new InvokeArgument[]
                        {
                            (InvokeArgument)((IntPtr)base.Address + (nint)112L),
                            (InvokeArgument)address
                        });
                        base.InvokeVTableThisCall<TESObjectREFR>(80, new InvokeArgument[]
                        {
                            (InvokeArgument)2147483648U
                        });
                    }
                    // Converts degrees to radians by multiplying by π/180; for example, 90 becomes
                    // about 1.5708.
                    angleX *= 0.017453292f;
                    angleY *= 0.017453292f;
                    angleZ *= 0.017453292f;
                    rotateSpeed *= 0.017453292f;
                    // The 64-byte zeroed buffer holds the target position as floats at 0, 4 and 8,
                    // the target angles at 16, 20 and 24, and the reference handle at 32. Bytes 12
                    // and 28 stay zero.
                    using (MemoryAllocation memoryAllocation = global::NetScriptFramework.Memory.Allocate(64, 0, false))
                    {
                        memoryAllocation.Zero();
                        Memory.WriteFloat(memoryAllocation.Address, x, false);
                        Memory.WriteFloat(memoryAllocation.Address + 4, y, false);
                        Memory.WriteFloat(memoryAllocation.Address + 8, z, false);
                        Memory.WriteFloat(memoryAllocation.Address + 16, angleX, false);
                        Memory.WriteFloat(memoryAllocation.Address + 20, angleY, false);
                        Memory.WriteFloat(memoryAllocation.Address + 24, angleZ, false);
                        // Hands the extra data the current position and rotation, read live from
                        // offsets 84 and 72, together with the target position, the target angles
                        // and both speeds.
                        Memory.InvokeCdecl(__VIDS.VID12666.Value, new InvokeArgument[]
                        {
                            (InvokeArgument)bsextraData.Cast<BSExtraData>(),
                            (InvokeArgument)tesobjectREFR.Position.Address,
                            (InvokeArgument)tesobjectREFR.Rotation.Address,
                            (InvokeArgument)memoryAllocation.Address,
                            (InvokeArgument)(memoryAllocation.Address + 16),
                            (InvokeArgument)moveSpeed,
                            (InvokeArgument)rotateSpeed
                        });
                        // The handle is written only after the previous call, then its address is
                        // passed along with the parent cell to the native call whose boolean
                        // becomes the result.
                        Memory.WriteUInt32(memoryAllocation.Address + 32, objectRefHolder.Handle, false);
                        bool flag = Memory.InvokeCdecl(__VIDS.VID19006.Value, new InvokeArgument[]
                        {
                            (InvokeArgument)parentCell.Cast<TESObjectCELL>(),
                            (InvokeArgument)(memoryAllocation.Address + 32)
                        }).ToBool();
                        // On failure the pin taken earlier is released; on success it is left in
                        // place.
                        if (!flag)
                        {
                            objectRefHolder.Unpin();
                        }
                        result = flag;
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// The spell is typed as MagicItem but must cast to SpellItem, and both spell and target
        /// must be non-null and castable. The blame actor is optional and is passed as zero when
        /// null.
        /// </summary>
        public bool CastSpell(MagicItem spell, TESObjectREFR target, Actor blame)
        {
            if (this.Cast<TESObjectREFR>() == IntPtr.Zero)
            {
                throw new NullReferenceException("this");
            }
            if (spell == null)
            {
                throw new ArgumentNullException("spell");
            }
            IntPtr intPtr = spell.Cast<SpellItem>();
            if (intPtr == IntPtr.Zero)
            {
                throw new InvalidCastException("spell to SpellItem");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            IntPtr intPtr2 = target.Cast<TESObjectREFR>();
            if (intPtr2 == IntPtr.Zero)
            {
                throw new InvalidCastException("target to TESObjectREFR");
            }
            IntPtr intPtr3 = (blame != null) ? blame.Cast<Actor>() : IntPtr.Zero;
            // Vtable slot 664 of the spell yields a small number. Values 1, 4 and 10 are rejected,
            // because 1042 is binary 10000010010 with bits 1, 4 and 10 set. For example, num 4
            // gives 1042 & 16 = 16, so the method returns false. Values above 10 skip the mask
            // test.
            uint num = ((IVirtualObject)spell).InvokeVTableThisCall<MagicItem>(664, new InvokeArgument[0]).ToUInt32();
            if (num <= 10U && (1042U & 1U << (int)num) != 0U)
            {
                return false;
            }
            // Always casts through slot 3; a missing caster, a missing TES instance or a zero TES
            // cast returns false quietly instead of throwing.
            MagicCaster magicCaster = this.GetMagicCaster((EquippedSpellSlots)3);
            if (magicCaster == null)
            {
                return false;
            }
            TES instance = TES.Instance;
            if (instance == null)
            {
                return false;
            }
            IntPtr intPtr4 = instance.Cast<TES>();
            if (intPtr4 == IntPtr.Zero)
            {
                return false;
            }
            TESObjectCELL parentCell = ((TESObjectREFR)this).ParentCell;
            if (parentCell != null)
            {
                IntPtr intPtr5 = parentCell.Cast<TESObjectCELL>();
                // The same native check runs twice for the parent cell, first with 1 and then with
                // 0, and both must be true. Short-circuiting means the second call only happens
                // after the first succeeds.
                if (intPtr5 != IntPtr.Zero && Memory.InvokeCdecl(__VIDS.VID13163.Value, new InvokeArgument[]
                {
                    (InvokeArgument)intPtr4,
                    (InvokeArgument)intPtr5,
                    (InvokeArgument)1
                }).ToBool() && Memory.InvokeCdecl(__VIDS.VID13163.Value, new InvokeArgument[]
                {
                    (InvokeArgument)intPtr4,
                    (InvokeArgument)intPtr5,
                    (InvokeArgument)0
                }).ToBool())
                {
                    // Any current cast is interrupted before vtable slot 8 starts the new one with
                    // the spell, the target, 1f, 0, 0f and the blame pointer. True is returned
                    // without looking at that call's result.
                    magicCaster.InterruptCast();
                    ((IVirtualObject)magicCaster).InvokeVTableThisCall<MagicCaster>(8, new InvokeArgument[]
                    {
                        (InvokeArgument)intPtr,
                        (InvokeArgument)0,
                        (InvokeArgument)intPtr2,
                        (InvokeArgument)1f,
                        (InvokeArgument)0,
                        (InvokeArgument)0f,
                        (InvokeArgument)intPtr3
                    });
                    return true;
                }
            }
            // Reached when the reference has no parent cell, the cell cast is zero, or either cell
            // check fails.
            return false;
        }

        public ExtraLock GetLockData(bool allowTeleportTargetLockData)
        {
            IntPtr intPtr = this.Cast<TESObjectREFR>();
            if (intPtr == IntPtr.Zero)
            {
                throw new NullReferenceException("this");
            }
            ExtraLock extraLock = MemoryObject.FromAddress<ExtraLock>(Memory.InvokeCdecl(__VIDS.VID19823.Value, new InvokeArgument[]
            {
                (InvokeArgument)intPtr
            }));
            // The second lookup runs only when the first returned nothing and the caller allowed
            // the fallback; otherwise the first result, possibly null, is returned.
            if (extraLock != null || !allowTeleportTargetLockData)
            {
                return extraLock;
            }
            return MemoryObject.FromAddress<ExtraLock>(Memory.InvokeCdecl(__VIDS.VID19818.Value, new InvokeArgument[]
            {
                (InvokeArgument)intPtr
            }));
        }

        public void PlayEffect(TESEffectShader effect, float duration)
        {
            IntPtr intPtr = this.Cast<TESObjectREFR>();
            if (intPtr == IntPtr.Zero)
            {
                throw new NullReferenceException("this");
            }
            if (effect == null)
            {
                throw new ArgumentNullException("effect");
            }
            IntPtr intPtr2 = effect.Cast<TESEffectShader>();
            if (intPtr2 == IntPtr.Zero)
            {
                throw new InvalidCastException("effect to TESEffectShader");
            }
            // Returns silently with no parent cell, when the cell check with flag 0 fails, or when
            // there is no 3D node. Only after all three pass is the effect started with the given
            // duration and five zero arguments.
            TESObjectREFR tesobjectREFR = this;
            TESObjectCELL parentCell = tesobjectREFR.ParentCell;
            if (parentCell == null)
            {
                return;
            }
            TES instance = TES.Instance;
            if (!Memory.InvokeCdecl(__VIDS.VID13163.Value, new InvokeArgument[]
            {
                (InvokeArgument)instance.Cast<TES>(),
                (InvokeArgument)parentCell.Cast<TESObjectCELL>(),
                (InvokeArgument)0
            }).ToBool())
            {
                return;
            }
            if (tesobjectREFR.Node == null)
            {
                return;
            }
            Memory.InvokeCdecl(__VIDS.VID19446.Value, new InvokeArgument[]
            {
                (InvokeArgument)intPtr,
                (InvokeArgument)intPtr2,
                (InvokeArgument)duration,
                (InvokeArgument)0,
                (InvokeArgument)0,
                (InvokeArgument)0,
                (InvokeArgument)0,
                (InvokeArgument)0
            });
        }

        /// <summary>
        /// Unlike PlayEffect, this does no cell or node checks. The native call takes two zeros,
        /// then the effect, then this reference, which is the reverse of the order PlayEffect uses.
        /// </summary>
        public void StopEffect(TESEffectShader effect)
        {
            IntPtr intPtr = this.Cast<TESObjectREFR>();
            if (intPtr == IntPtr.Zero)
            {
                throw new NullReferenceException("this");
            }
            if (effect == null)
            {
                throw new ArgumentNullException("effect");
            }
            IntPtr intPtr2 = effect.Cast<TESEffectShader>();
            if (intPtr2 == IntPtr.Zero)
            {
                throw new InvalidCastException("effect to TESEffectShader");
            }
            Memory.InvokeCdecl(__VIDS.VID55187.Value, new InvokeArgument[]
            {
                (InvokeArgument)0,
                (InvokeArgument)0,
                (InvokeArgument)intPtr2,
                (InvokeArgument)intPtr
            });
        }

        /// <summary>
        /// Projectile fields lie between offsets 152 and 460. Impacts, Cause, the sound handles and
        /// the queued files are embedded wrappers, while the shooter and target are 32-bit handles,
        /// not pointers.
        /// </summary>
        BSSimpleList<IntPtr> Projectile.Impacts
        {
            get
            {
                return MemoryObject.FromAddress<BSSimpleList<IntPtr>>((IntPtr)base.Address + (nint)152L);
            }
        }

        NiPointer<ActorCause> Projectile.Cause
        {
            get
            {
                return MemoryObject.FromAddress<NiPointer<ActorCause>>((IntPtr)base.Address + (nint)280L);
            }
        }

        uint Projectile.ShooterObjRefHandle
        {
            get
            {
                return Memory.ReadUInt32((IntPtr)base.Address + (nint)288L, false);
            }
        }

        uint Projectile.DesiredTargetObjRefHandle
        {
            get
            {
                return Memory.ReadUInt32((IntPtr)base.Address + (nint)292L, false);
            }
        }

        BSSoundHandle Projectile.SoundHandle
        {
            get
            {
                return MemoryObject.FromAddress<BSSoundHandle>((IntPtr)base.Address + (nint)296L);
            }
        }

        BSSoundHandle Projectile.SoundCountdown
        {
            get
            {
                return MemoryObject.FromAddress<BSSoundHandle>((IntPtr)base.Address + (nint)308L);
            }
        }

        NiPointer<QueuedFile> Projectile.ProjectileDBFiles
        {
            get
            {
                return MemoryObject.FromAddress<NiPointer<QueuedFile>>((IntPtr)base.Address + (nint)368L);
            }
        }

        float Projectile.Range
        {
            get
            {
                return Memory.ReadFloat((IntPtr)base.Address + (nint)400L, false);
            }
        }

        /// <summary>
        /// The weapon source at 432 and the ammo source at 440 are pointers that are dereferenced,
        /// unlike the embedded fields around them.
        /// </summary>
        TESObjectWEAP Projectile.WeaponSource
        {
            get
            {
                return MemoryObject.FromAddress<TESObjectWEAP>(Memory.ReadPointer((IntPtr)base.Address + (nint)432L, false));
            }
        }

        TESAmmo Projectile.AmmoSource
        {
            get
            {
                return MemoryObject.FromAddress<TESAmmo>(Memory.ReadPointer((IntPtr)base.Address + (nint)440L, false));
            }
        }

        float Projectile.DistanceMoved
        {
            get
            {
                return Memory.ReadFloat((IntPtr)base.Address + (nint)448L, false);
            }
        }

        uint Projectile.ProjectileFlags
        {
            get
            {
                return Memory.ReadUInt32((IntPtr)base.Address + (nint)460L, false);
            }
        }

        /// <summary>
        /// The cone-specific fields start at 472. The impact result is read as a signed 32-bit
        /// value and cast to the enum without range checking.
        /// </summary>
        ImpactResults ConeProjectile.ImpactResult
        {
            get
            {
                return (ImpactResults)Memory.ReadInt32((IntPtr)base.Address + (nint)472L, false);
            }
        }

        float ConeProjectile.EnvironmentTimer
        {
            get
            {
                return Memory.ReadFloat((IntPtr)base.Address + (nint)476L, false);
            }
        }

        float ConeProjectile.ConeAngleTangent
        {
            get
            {
                return Memory.ReadFloat((IntPtr)base.Address + (nint)480L, false);
            }
        }

        float ConeProjectile.InitialCollisionSphereRadius
        {
            get
            {
                return Memory.ReadFloat((IntPtr)base.Address + (nint)484L, false);
            }
        }

        /// <summary>
        /// Origin at 488, the collision shape at 504 and the collision array at 512 are embedded
        /// structures, so these wrappers alias memory inside this object.
        /// </summary>
        NiPoint3 ConeProjectile.Origin
        {
            get
            {
                return MemoryObject.FromAddress<NiPoint3>((IntPtr)base.Address + (nint)488L);
            }
        }

        hkRefPtr<hkpSphereShape> ConeProjectile.CollisionShape
        {
            get
            {
                return MemoryObject.FromAddress<hkRefPtr<hkpSphereShape>>((IntPtr)base.Address + (nint)504L);
            }
        }

        BSTArray<IntPtr, BSTArrayHeapAllocator> ConeProjectile.Collisions
        {
            get
            {
                return MemoryObject.FromAddress<BSTArray<IntPtr, BSTArrayHeapAllocator>>((IntPtr)base.Address + (nint)512L);
            }
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Looks up type information by the fixed id 6465 on every access.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6465U);
            }
        }

        /// <summary>
        /// Builds the base string, then adds parenthesised groups separated by ", ". For example:
        /// base text, then "(Name: Foo `Bar`, FormId: 00001A2B, File: `B &lt;- A`, BaseForm: ...)".
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder(128);
            int num = 0;
            sb.Append(base.ToString());
            string text = null;
            StringBuilder sb2 = new StringBuilder(128);
            TESForm form = this;
            string editorId = form.EditorId;
            if (!string.IsNullOrEmpty(editorId))
            {
                sb2.Append(editorId);
            }
            string name = form.Name;
            if (!string.IsNullOrEmpty(name))
            {
                if (sb2.Length != 0)
                {
                    sb2.Append(" ");
                }
                sb2.Append("`");
                sb2.Append(name);
                sb2.Append("`");
            }
            if (sb2.Length != 0)
            {
                // The "Name: " prefix and the trailing comma are added only when an editor id or a
                // display name was found; otherwise the group starts directly with FormId.
                sb2.Insert(0, "Name: ");
                sb2.Append(", ");
            }
            sb2.Append("FormId: ");
            // Formats the id as eight upper-case hex digits; for example, 0x1A2B becomes
            // "00001A2B".
            sb2.Append(form.FormId.ToString("X8"));
            TESFileContainer formSourceFiles = form.FormSourceFiles;
            if (formSourceFiles != null)
            {
                TESFileArray fileArray = formSourceFiles.FileArray;
                if (fileArray != null)
                {
                    List<string> list = new List<string>(4);
                    foreach (TESFile tesfile in fileArray)
                    {
                        string name2 = tesfile.Name;
                        if (!string.IsNullOrEmpty(name2))
                        {
                            list.Add(name2);
                        }
                    }
                    // File names are reversed, so a source array [A, B] prints as "B <- A". Files
                    // with empty names are skipped, and the File part is left out when none
                    // remain.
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
            text = sb2.ToString();
            // This text is never empty because FormId is always appended, so this group always
            // opens the parenthesis and later groups add ", ".
            if (text != null && text.Length != 0)
            {
                int num2 = num + 1;
                num = num2;
                sb.Append((num2 == 1) ? "(" : ", ");
                sb.Append(text);
            }
            string text2 = null;
            TESForm baseForm = ((TESObjectREFR)this).BaseForm;
            // The base form's own ToString is nested inside this text, or "null" is used when no
            // base form is set.
            text2 = "BaseForm: " + ((baseForm != null) ? baseForm.ToString() : "null");
            if (text2 != null && text2.Length != 0)
            {
                int num2 = num + 1;
                num = num2;
                sb.Append((num2 == 1) ? "(" : ", ");
                sb.Append(text2);
            }
            if (num != 0)
            {
                sb.Append(")");
            }
            return sb.ToString();
        }

        public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
        {
            // Registers this reference and then its base form; the base form is read from the
            // pointer at offset 64 and is passed even when that lookup yields null.
            gatherer.Add(this);
            gatherer.Add(((TESObjectREFR)this).BaseForm);
        }

        /// <summary>
        /// Maps each implemented interface to a sub-object offset: 0 for the form, reference and
        /// projectile views, 32 for the reference-counting views, 48 for the event sink, and 56 for
        /// the animation-graph holder. For example, with base address 0x1000,
        /// IAnimationGraphManagerHolder gives 0x1038. Unlisted types give IntPtr.Zero, which is the
        /// value other members check for before they throw or return false.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            int? b;
            if (typeFromHandle == typeof(ConeProjectile))
            {
                b = new int?(0);
            }
            else if (typeFromHandle == typeof(Projectile))
            {
                b = new int?(0);
            }
            else if (typeFromHandle == typeof(TESObjectREFR))
            {
                b = new int?(0);
            }
            else if (typeFromHandle == typeof(TESForm))
            {
                b = new int?(0);
            }
            else if (typeFromHandle == typeof(BaseFormComponent))
            {
                b = new int?(0);
            }
            else if (typeFromHandle == typeof(BSHandleRefObject))
            {
                b = new int?(32);
            }
            else if (typeFromHandle == typeof(NiRefObject))
            {
                b = new int?(32);
            }
            else if (typeFromHandle == typeof(BSTEventSink<BSAnimationGraphEvent>))
            {
                b = new int?(48);
            }
            else if (typeFromHandle == typeof(IAnimationGraphManagerHolder))
            {
                b = new int?(56);
            }
            else
            {
                b = null;
            }
            if (b != null)
            {
                return (IntPtr)base.Address + b.Value;
            }
            return IntPtr.Zero;
        }
    }
}
