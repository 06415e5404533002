/*
 * Maps a TESObjectREFR game object onto the TESObjectREFR and TESForm interfaces in three ways:
 * reading fields at fixed byte offsets from Address, calling virtual-table entries through a named
 * base view, and calling native functions looked up through __VIDS. Before each native call, Cast
 * supplies the right base pointer, turning an interface type into Address plus that base's offset.
 * Animation calls therefore go to Address+56, while form and reference calls use Address+0.
 * Reference counting works on a 32-bit counter at Address+40, and the object is destroyed through
 * its NiRefObject view at Address+32. Keyword text is resolved through KeywordCache and then
 * checked one keyword at a time with HasKeyword.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System.Text;

    /// <summary>
    /// Wrapper of TESObjectREFR. Its bases sit at offset 0 except BSHandleRefObject at 32, NiRefObject
    /// at 32, BSTEventSink&lt;BSAnimationGraphEvent&gt; at 48, IAnimationGraphManagerHolder at 56;
    /// offsets and members are as the wrappers of its derived types give them (impl_183f_Explosion,
    /// impl_01ca_ArrowProjectile, impl_2090_PlayerCharacter, ...).
    /// </summary>
    internal sealed class impl_0a8e_TESObjectREFR : VirtualObject, TESObjectREFR
    {
        /// <summary>
        /// Reads the pointer stored at Address+64 and wraps the object it points to as a TESForm,
        /// so the result follows whatever that field holds at the moment of the call.
        /// </summary>
        TESForm TESObjectREFR.BaseForm
        {
            get
            {
                return MemoryObject.FromAddress<TESForm>(Memory.ReadPointer((IntPtr)Address + 64));
            }
        }

        BGSLocation TESObjectREFR.CurrentLocation
        {
            get
            {
                // The native call needs the TESObjectREFR base pointer; that base is at offset 0,
                // so this is zero only when Address is zero, which throws instead of passing a
                // null pointer on.
                var this_ = Cast<TESObjectREFR>();
                if (this_ == IntPtr.Zero)
                    throw new NullReferenceException("this");
                return MemoryObject.FromAddress<BGSLocation>(Memory.InvokeCdecl(__VIDS.VID19385.Value, this_));
            }
        }

        BSExtraDataList TESObjectREFR.ExtraDataList
        {
            get
            {
                // Unlike BaseForm, this does not dereference: the extra-data list lies inside the
                // object, so the wrapper points straight at Address+112.
                return MemoryObject.FromAddress<BSExtraDataList>((IntPtr)Address + 112);
            }
        }

        Boolean TESObjectREFR.HasInventory
        {
            get
            {
                // True only when the form-type byte, read through TESForm.FormType at Address+26,
                // equals FormTypes.Character; every other form type gives false.
                return ((TESForm)this).FormType == FormTypes.Character;
            }
        }

        ExtraContainerChanges.Data TESObjectREFR.Inventory
        {
            get
            {
                // Same zero-pointer guard as CurrentLocation; the native VID15801 call receives
                // the object pointer, and its result is wrapped as ExtraContainerChanges.Data.
                var this_ = Cast<TESObjectREFR>();
                if (this_ == IntPtr.Zero)
                    throw new NullReferenceException("this");
                return MemoryObject.FromAddress<ExtraContainerChanges.Data>(Memory.InvokeCdecl(__VIDS.VID15801.Value, this_));
            }
        }

        SByte TESObjectREFR.ModelState
        {
            get
            {
                // Read as a signed byte, so stored values from 0x80 upward come back negative.
                return Memory.ReadInt8((IntPtr)Address + 146);
            }
        }

        NiNode TESObjectREFR.Node
        {
            get
            {
                // Calls the virtual-table entry at byte offset 896 through the TESObjectREFR view,
                // passing the single argument 0, and wraps the returned address as an NiNode.
                var addr = InvokeVTableThisCall<TESObjectREFR>(896, 0);
                return MemoryObject.FromAddress<NiNode>(addr);
            }
        }

        TESObjectCELL TESObjectREFR.ParentCell
        {
            get
            {
                // Dereferences the pointer at Address+96, in the same way as BaseForm does at
                // Address+64.
                return MemoryObject.FromAddress<TESObjectCELL>(Memory.ReadPointer((IntPtr)Address + 96));
            }
        }

        NiPoint3 TESObjectREFR.Position
        {
            get
            {
                // Position and Rotation wrap the memory at Address+84 and Address+72 inside the
                // object itself rather than following a pointer.
                return MemoryObject.FromAddress<NiPoint3>((IntPtr)Address + 84);
            }
        }

        Boolean TESObjectREFR.PreDestroyed
        {
            get
            {
                // Tests only bit 0 of the byte at Address+147; for example, a byte of 0x03 gives
                // true and 0x02 gives false.
                return (Memory.ReadUInt8((IntPtr)Address + 147) & 0x1) != 0;
            }
        }

        UInt16 TESObjectREFR.RefScale
        {
            get
            {
                // Returns the raw unsigned 16-bit value at Address+144 with no scaling applied.
                return Memory.ReadUInt16((IntPtr)Address + 144);
            }
        }

        NiPoint3 TESObjectREFR.Rotation
        {
            get
            {
                return MemoryObject.FromAddress<NiPoint3>((IntPtr)Address + 72);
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
            // Slots outside 0..3 return null before any call is made; for example, a slot value of
            // 4 or -1 never reaches the virtual entry at 736.
            var sloti = (int)slot;
            if (sloti < 0 || sloti > 3)
                return null;
            var addr = InvokeVTableThisCall<TESObjectREFR>(736, sloti);
            return MemoryObject.FromAddress<MagicCaster>(addr);
        }

        public Boolean SetAnimationVariableBool(String name, Boolean value)
        {
            // A null name returns false instead of throwing, unlike HasKeyword.
            if (name == null)
                return false;
            // The native animation-variable function takes the IAnimationGraphManagerHolder base
            // at Address+56, not the start of the object.
            var this_ = Cast<IAnimationGraphManagerHolder>();
            if (this_ == IntPtr.Zero)
                return false;
            // StringRefHolder builds the game string passed by AddressOf, and it is disposed only
            // after the native call has returned.
            using (StringRefHolder nameHolder = new StringRefHolder(name))
            {
                // The Boolean is passed as 1 or 0, and the native result is turned back into a
                // Boolean.
                return Memory.InvokeCdecl(__VIDS.VID32141.Value, this_, nameHolder.AddressOf, value ? 1 : 0).ToBool();
            }
        }

        public Boolean HasKeyword(BGSKeyword keyword)
        {
            // Three checks run before the call. A zero object pointer throws
            // NullReferenceException, a null keyword throws ArgumentNullException, and a keyword
            // whose Cast gives zero throws InvalidCastException.
            var this_ = Cast<TESForm>();
            if (this_ == IntPtr.Zero)
                throw new NullReferenceException("this");
            if (keyword == null)
                throw new ArgumentNullException("keyword");
            var a1 = ((IMemoryObject)keyword).Cast<BGSKeyword>();
            if (a1 == IntPtr.Zero)
                throw new InvalidCastException("keyword to BGSKeyword");
            // The native function takes two leading zero arguments before the form and keyword
            // pointers.
            return Memory.InvokeCdecl(__VIDS.VID55289.Value, 0, 0, this_, a1).ToBool();
        }

        public Boolean HasKeywordText(String keyword)
        {
            if (keyword == null)
                throw new ArgumentNullException("keyword");
            // Each BGSKeyword that KeywordCache returns for the text is tried in turn, and the
            // first match returns true; an empty result gives false.
            foreach (var entry in KeywordCache.Get(keyword))
                if (HasKeyword(entry))
                    return true;
            return false;
        }

        String TESForm.EditorId
        {
            get
            {
                // Virtual entry 400 returns a pointer to the editor ID text; a zero pointer gives
                // null instead of a read.
                var addr = InvokeVTableThisCall<TESForm>(400);
                if (addr == IntPtr.Zero)
                    return null;
                return Memory.ReadString(addr);
            }
        }

        uint TESForm.FormFlags
        {
            get
            {
                // FormFlags (Address+16), FormId (Address+20), FormGameFlags (16 bits at
                // Address+24) and FormType (one byte at Address+26) are all read directly, with no
                // call into the game.
                return Memory.ReadUInt32((IntPtr)Address + 16);
            }
        }

        TESForm.InGameFormFlags TESForm.FormGameFlags
        {
            get
            {
                return (TESForm.InGameFormFlags)Memory.ReadUInt16((IntPtr)Address + 24);
            }
        }

        uint TESForm.FormId
        {
            get
            {
                return Memory.ReadUInt32((IntPtr)Address + 20);
            }
        }

        TESFileContainer TESForm.FormSourceFiles
        {
            get
            {
                // The source-file container lies inside the object at Address+8 and is wrapped in
                // place.
                return MemoryObject.FromAddress<TESFileContainer>((IntPtr)Address + 8);
            }
        }

        FormTypes TESForm.FormType
        {
            get
            {
                return (FormTypes)Memory.ReadUInt8((IntPtr)Address + 26);
            }
        }

        Int32 TESForm.GoldValue
        {
            get
            {
                var this_ = Cast<TESForm>();
                if (this_ == IntPtr.Zero)
                    throw new NullReferenceException("this");
                // Native VID55288 takes the same two leading zero arguments as HasKeyword; its
                // return value is converted with ToInt32Safe.
                return Memory.InvokeCdecl(__VIDS.VID55288.Value, 0, 0, this_).ToInt32Safe();
            }
        }

        Boolean TESForm.Has3D
        {
            get
            {
                // Has3D and PlayerKnows each turn the result of a virtual entry, 312 and 184
                // respectively, into a Boolean.
                return InvokeVTableThisCall<TESForm>(312).ToBool();
            }
        }

        String TESForm.Name
        {
            get
            {
                // A zeroed 16-byte buffer is passed to virtual entry 368. The returned name
                // pointer is read into a string before the buffer is released at the end of the
                // using block.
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
            // The counter is the 32-bit value at Address+40, 8 bytes into the NiRefObject base at
            // Address+32, and it is changed with an interlocked increment.
            Memory.InterlockedIncrement32((IntPtr)Address + 40);
        }

        /// <summary>
        /// Decrements reference counter and deletes the object if counter reaches zero.
        /// </summary>
        public Boolean DecRef()
        {
            // Only the low ten bits of the decremented value are tested. A count of 1 becomes 0
            // and leads to destruction, while a count of 3 becomes 2 and returns false.
            if ((Memory.InterlockedDecrement32((IntPtr)Address + 40) & 1023) == 0)
            {
                // Destruction goes through virtual entry 8 of the NiRefObject view; returning true
                // tells the caller the object is gone and must not be used again.
                InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Looks up type-instance records under 0x0a8e, the key in the class name.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0a8e); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            Int32? delta = null;
            // Each requested type is compared in turn; the listed types are distinct, so at most
            // one of them sets delta.
            if (type == typeof(TESObjectREFR))
            {
                delta = 0;
            }
            if (type == typeof(TESForm))
            {
                delta = 0;
            }
            if (type == typeof(BaseFormComponent))
            {
                delta = 0;
            }
            // BSHandleRefObject and NiRefObject share offset 32.
            if (type == typeof(BSHandleRefObject))
            {
                delta = 32;
            }
            if (type == typeof(NiRefObject))
            {
                delta = 32;
            }
            if (type == typeof(BSTEventSink<BSAnimationGraphEvent>))
            {
                delta = 48;
            }
            // IAnimationGraphManagerHolder at 56 is the pointer that SetAnimationVariableBool
            // hands to the game.
            if (type == typeof(IAnimationGraphManagerHolder))
            {
                delta = 56;
            }

            // Any type not listed gives IntPtr.Zero, which the members above treat as a missing
            // base, either by throwing or by returning false.
            return delta.HasValue ? (IntPtr)(Address + delta.Value) : IntPtr.Zero;
        }
    }
}
