/*
 * Wraps a native BSMasterParticleSystem object at Address. Its fields are exposed as typed views
 * at fixed byte offsets, and reference counting, cloning, detaching, updating, child attachment
 * and name lookup are forwarded to native functions or vtable slots. Each getter reads memory when
 * it is called, so it reflects the current native state. Methods first resolve the native this
 * pointer through Cast, which returns the same address for every base interface it lists. They
 * then pass that pointer, often with a small scratch buffer, to native code. Update only picks
 * arguments and delegates to UpdateEx, while ToString and GatherObjectsForCrashLog serve
 * diagnostics.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed unsafe class impl_0f3b_BSMasterParticleSystem : VirtualObject, BSMasterParticleSystem
    {
		/// <summary>
		/// Atomically increments the 32-bit reference count at offset 8, so concurrent callers on
		/// different threads do not lose increments.
		/// </summary>
		public void IncRef()
        {
            Memory.InterlockedIncrement32(Address + 8);
        }
        /// <summary>
        /// Atomically decrements the count at offset 8. Only the caller whose decrement reaches
        /// zero invokes vtable slot 8 on the object and gets true; every other caller gets false
        /// and nothing else runs.
        /// </summary>
        public bool DecRef()
        {
            if (Memory.InterlockedDecrement32(Address + 8) == 0)
            {
                this.InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }
            return false;
        }
		/// <summary>
		/// Builds a 256-byte native parameter block, seeds a few fields from resolved addresses
		/// plus three 1.0 floats, and passes the block with this to a native function. The pointer
		/// that function returns is wrapped as the clone.
		/// </summary>
		public NiObject Clone()
        {
            IntPtr __THIS = this.Cast<NiObject>(); if (__THIS == IntPtr.Zero)
            {
                throw new NullReferenceException("this");
            }

            using (var __TEMP = Memory.Allocate(256))
            {
                // Zeroing first guarantees that every byte not written below reaches the native
                // call as zero.
                __TEMP.Zero();
                Memory.WritePointer(__TEMP.Address + 24, (IntPtr)__VIDS.VID501133.Value);
                Memory.WritePointer(__TEMP.Address + 72, (IntPtr)__VIDS.VID501132.Value);
                // This copies the value currently stored at the resolved address, not the address
                // itself, so the block carries whatever that value is when Clone runs.
                Memory.WriteInt32(__TEMP.Address + 96, Memory.ReadInt32((IntPtr)__VIDS.VID523909.Value));
                Memory.WriteUInt8(__TEMP.Address + 100, (byte)Memory.ReadUInt8((IntPtr)__VIDS.VID511989.Value));
                Memory.WriteFloat(__TEMP.Address + 104, 1f);
                Memory.WriteFloat(__TEMP.Address + 108, 1f);
                Memory.WriteFloat(__TEMP.Address + 112, 1f);
                // The result is captured before the two following native calls, which receive
                // pointers into the block at offsets 56 and 8 while it is still allocated.
                NiObject __RET = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl((IntPtr)__VIDS.VID68836.Value, __THIS, __TEMP.Address));
                Memory.InvokeCdecl((IntPtr)__VIDS.VID15232.Value, __TEMP.Address + 56);
                Memory.InvokeCdecl((IntPtr)__VIDS.VID15231.Value, __TEMP.Address + 8);
                return __RET;
            }
        }
        /// <summary>
        /// Name is a view over memory at offset 16 rather than a copy, so reading its Text later
        /// sees changes made natively in the meantime.
        /// </summary>
        BSFixedString NiObjectNET.Name { get { return MemoryObject.FromAddress<BSFixedString>(Address + 16); } }
        NiPointer<NiTimeController> NiObjectNET.TimeControllers { get { return MemoryObject.FromAddress<NiPointer<NiTimeController>>(Address + 24); } }
        NiExtraDataList NiObjectNET.ExtraList { get { return MemoryObject.FromAddress<NiExtraDataList>(Address + 32); } }
        /// <summary>
        /// Unlike the embedded views around it, Parent dereferences the pointer stored at offset 48
        /// and wraps the object it points to.
        /// </summary>
        NiNode NiAVObject.Parent { get { return MemoryObject.FromAddress<NiNode>(Memory.ReadPointer(Address + 48)); } }
        Int32 NiAVObject.Index { get { return Memory.ReadInt32(Address + 56); } }
        NiPointer<NiCollisionObject> NiAVObject.Collidable { get { return MemoryObject.FromAddress<NiPointer<NiCollisionObject>>(Address + 64); } }
        /// <summary>
        /// The three transforms start at 72, 124 and 176, each 52 bytes after the previous one, and
        /// WorldBound follows another 52 bytes later at 228.
        /// </summary>
        NiTransform NiAVObject.LocalTransform { get { return MemoryObject.FromAddress<NiTransform>(Address + 72); } }
        NiTransform NiAVObject.WorldTransform { get { return MemoryObject.FromAddress<NiTransform>(Address + 124); } }
        NiTransform NiAVObject.FrameTransform { get { return MemoryObject.FromAddress<NiTransform>(Address + 176); } }
        NiBound NiAVObject.WorldBound { get { return MemoryObject.FromAddress<NiBound>(Address + 228); } }
        /// <summary>
        /// This is the only writable property. The setter stores the raw 32-bit value at offset
        /// 244, so any bit combination of the enum is written unchanged.
        /// </summary>
        NiAVObjectFlags NiAVObject.NiAVFlags { get { return (NiAVObjectFlags)Memory.ReadUInt32(Address + 244); } set { Memory.WriteUInt32(Address + 244, (UInt32)value); } }
        TESObjectREFR NiAVObject.OwnerObject { get { return MemoryObject.FromAddress<TESObjectREFR>(Memory.ReadPointer(Address + 248)); } }
        Single NiAVObject.FadeAmount { get { return Memory.ReadFloat(Address + 256); } }
        UInt32 NiAVObject.LastUpdatedFrameCounter { get { return Memory.ReadUInt32(Address + 260); } }
        /// <summary>
        /// Asks the parent node to drop this object through the parent's vtable slot 448, passing
        /// this and a zeroed 16-byte buffer. An object without a parent returns immediately and
        /// nothing native is called.
        /// </summary>
        public void Detach()
        {
            IntPtr __THIS = this.Cast<NiAVObject>(); if (__THIS == IntPtr.Zero)
            {
                throw new NullReferenceException("this");
            }
            // Parent is read before any allocation, so the no-parent case costs no native work.
            NiNode __PARENT = ((NiAVObject)this).Parent;
            if (__PARENT == null)
            {
                return;
            }

            using (var __TEMP = Memory.Allocate(16))
            {
                __TEMP.Zero();
                ((IVirtualObject)__PARENT).InvokeVTableThisCall<NiNode>(448, __THIS, __TEMP.Address);
            }
        }
		/// <summary>
		/// Any positive time becomes UpdateEx(time, 1). Zero, negative or NaN time becomes
		/// UpdateEx(0, 0), because NaN &gt; 0 is false. For example, Update(0.016f) passes flags 1,
		/// while Update(-1f) passes time 0 and flags 0.
		/// </summary>
		public void Update(Single time)
        {
            NiAVObject __THIS = this;
            if (time > 0)
            {
                __THIS.UpdateEx(time, 1u);
                return;
            }
            __THIS.UpdateEx(0, 0);
        }
		/// <summary>
		/// Packs time at byte 0 and flags at byte 4 of a 16-byte buffer and hands the buffer with
		/// this to a native update function. When a collision object is present, a separate native
		/// function is called first with this and 1.
		/// </summary>
		public void UpdateEx(Single time, UInt32 flags)
        {
            IntPtr __THIS = this.Cast<NiAVObject>(); if (__THIS == IntPtr.Zero)
            {
                throw new NullReferenceException("this");
            }

            using (var __TEMP = Memory.Allocate(16))
            {
                Memory.WriteFloat(__TEMP.Address, time);
                Memory.WriteUInt32(__TEMP.Address + 4, flags);
                // Collidable is read on every call, so attaching or removing a collision object
                // changes whether the extra native call runs.
                if (((NiAVObject)this).Collidable.Value != null)
                {
                    Memory.InvokeCdecl((IntPtr)__VIDS.VID76539.Value, __THIS, 1);
                }
                Memory.InvokeCdecl((IntPtr)__VIDS.VID68900.Value, __THIS, __TEMP.Address);
            }
        }
        /// <summary>
        /// View of the child array embedded at offset 272 of the node.
        /// </summary>
        NiTObjectArray<NiAVObject> NiNode.Children { get { return MemoryObject.FromAddress<NiTObjectArray<NiAVObject>>(Address + 272); } }
		/// <summary>
		/// A null argument throws ArgumentNullException, and an object whose Cast to NiAVObject
		/// yields zero throws InvalidCastException. Only after both checks does it call vtable slot
		/// 424 on this with the child pointer and 0.
		/// </summary>
		public void AttachObject(NiAVObject obj)
        {
            if (obj == null)
            {
                throw new ArgumentNullException("obj");
            }

            IntPtr objPtr = obj.Cast<NiAVObject>();
            if (objPtr == IntPtr.Zero)
            {
                throw new InvalidCastException("obj to NiAVObject");
            }
            this.InvokeVTableThisCall<NiNode>(424, objPtr, 0);
        }
		/// <summary>
		/// The StringRefHolder lives only for the vtable slot 336 call, which receives its address
		/// and 1. The returned pointer is wrapped as an NiAVObject before the holder is disposed.
		/// </summary>
		public NiAVObject LookupNodeByName(String name)
        {
            if (name == null)
            {
                throw new ArgumentNullException("name");
            }

            using (var strRef = new StringRefHolder(name))
            {
                return MemoryObject.FromAddress<NiAVObject>(this.InvokeVTableThisCall<NiAVObject>(336, strRef.AddressOf, 1));
            }
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Type info comes from the framework table under id 3899.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3899u);
            }
        }
        /// <summary>
        /// Appends "(Name: `text`)" after the base string, or "(Name: null)" when the name has no
        /// text. For example, a name with text Root yields the base string followed by (Name:
        /// `Root`).
        /// </summary>
        public override String ToString()
        {
            var sb = new System.Text.StringBuilder(128);
            Int32 count = 0;
            sb.Append(base.ToString());
            String ___name = null;
            {
                String temp = ((NiObjectNET)this).Name.Text;
                if (temp != null)
                {
                    ___name = "Name: `" + temp + "`";

                }
                else
                {
                    ___name = "Name: null";
                }
            }
            if (___name != null && ___name.Length != 0)
            {
                sb.Append(++count == 1 ? "(" : ", ");
                sb.Append(___name);
            }
            if (count > 0)
            {
                sb.Append(")");
            }
            return sb.ToString();
        }
        /// <summary>
        /// Registers only this object with the gatherer; parent and children are not added.
        /// </summary>
        public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
        {
            gatherer.Add(this);
        }
        /// <summary>
        /// Returns Address unchanged for this type and its five listed bases, since all sit at
        /// offset 0, and IntPtr.Zero for any other type. Clone, Detach and UpdateEx throw when they
        /// get zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            Int32? offset = default(Int32?);
            if (t == typeof(BSMasterParticleSystem))
            {
                offset = 0;
            }
            if (t == typeof(NiNode))
            {
                offset = 0;
            }
            if (t == typeof(NiAVObject))
            {
                offset = 0;
            }
            if (t == typeof(NiObjectNET))
            {
                offset = 0;
            }
            if (t == typeof(NiObject))
            {
                offset = 0;
            }
            if (t == typeof(NiRefObject))
            {
                offset = 0;
            }
            // Comparing with default(Int32?) tests for null, so a matched offset of 0 still counts
            // as found.
            if (offset != default(Int32?))
            {
                return IntPtr.Add(Address, offset.Value);
            }
            return IntPtr.Zero;
        }
    }
}
