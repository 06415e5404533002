/*
 * Wraps a native BSRangeNode whose views, from BSNiNode down to NiRefObject, all share offset
 * zero, and reads its fields straight from fixed offsets in native memory. IncRef and DecRef work
 * on the 32-bit count at offset 8. Clone, Detach, UpdateEx, AttachObject and LookupNodeByName hand
 * this node's address to native functions or virtual table slots. Update is a front end for
 * UpdateEx.
 */
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;
using System.Text;
using __VIDS = NetScriptFramework.SkyrimSE.__VIDS;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0ff2_BSRangeNode :
        VirtualObject,
        BSRangeNode
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4082u);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? off = null;

            if (t == typeof(BSRangeNode))
                off = 0;
            if (t == typeof(BSNiNode))
                off = 0;
            if (t == typeof(NiNode))
                off = 0;
            if (t == typeof(NiAVObject))
                off = 0;
            if (t == typeof(NiObjectNET))
                off = 0;
            if (t == typeof(NiObject))
                off = 0;
            if (t == typeof(NiRefObject))
                off = 0;

            if (off.HasValue)
                return Address + off.Value;
            return IntPtr.Zero;
        }
        /// <summary>
        /// Atomically increments the shared reference count at offset 8; a matching DecRef later
        /// balances it.
        /// </summary>
        public void IncRef()
        {
            Memory.InterlockedIncrement32(Address + 8);
        }
        /// <summary>
        /// Atomically decrements the count at offset 8. Only when it reaches zero, for example
        /// going from 1 to 0, does it invoke the NiRefObject virtual slot at offset 8 and return
        /// true. Any other result returns false without calling native code.
        /// </summary>
        public bool DecRef()
        {
            if (Memory.InterlockedDecrement32(Address + 8) == 0)
            {
                InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }
            return false;
        }
        /// <summary>
        /// Fills a zeroed 256-byte block with pointers and values read from fixed game addresses,
        /// plus 1.0 at offsets 104, 108 and 112. It passes the block with the NiObject address to a
        /// native routine and wraps the returned address.
        /// </summary>
        public NiObject Clone()
        {
            IntPtr a = Cast<NiObject>();
            if (a == IntPtr.Zero)
                throw new NullReferenceException("this");

            using (MemoryAllocation m = Memory.Allocate(256))
            {
                m.Zero();
                Memory.WritePointer(m.Address + 24, __VIDS.VID501133.Value);
                Memory.WritePointer(m.Address + 72, __VIDS.VID501132.Value);
                Memory.WriteInt32(m.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value));
                Memory.WriteUInt8(m.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value));
                Memory.WriteFloat(m.Address + 104, 1.0f);
                Memory.WriteFloat(m.Address + 108, 1.0f);
                Memory.WriteFloat(m.Address + 112, 1.0f);

                NiObject c = FromAddress<NiObject>(
                    Memory.InvokeCdecl(__VIDS.VID68836.Value, a, m.Address));

                // Both calls receive addresses inside the block, so they run after the result is
                // taken and before the using statement frees the block.
                Memory.InvokeCdecl(__VIDS.VID15232.Value, m.Address + 56);
                Memory.InvokeCdecl(__VIDS.VID15231.Value, m.Address + 8);

                return c;
            }
        }
        BSFixedString NiObjectNET.Name
        {
            get { return FromAddress<BSFixedString>(Address + 16); }
        }
        NiPointer<NiTimeController> NiObjectNET.TimeControllers
        {
            get { return FromAddress<NiPointer<NiTimeController>>(Address + 24); }
        }
        NiExtraDataList NiObjectNET.ExtraList
        {
            get { return FromAddress<NiExtraDataList>(Address + 32); }
        }
        /// <summary>
        /// Parent and OwnerObject dereference a stored pointer. Name, TimeControllers, ExtraList,
        /// Collidable and the transforms instead wrap the embedded field at its own address.
        /// </summary>
        NiNode NiAVObject.Parent
        {
            get { return FromAddress<NiNode>(Memory.ReadPointer(Address + 48)); }
        }
        int NiAVObject.Index
        {
            get { return Memory.ReadInt32(Address + 56); }
        }
        NiPointer<NiCollisionObject> NiAVObject.Collidable
        {
            get { return FromAddress<NiPointer<NiCollisionObject>>(Address + 64); }
        }
        /// <summary>
        /// The three transforms lie 52 bytes apart, at 72, 124 and 176, followed by WorldBound at
        /// 228.
        /// </summary>
        NiTransform NiAVObject.LocalTransform
        {
            get { return FromAddress<NiTransform>(Address + 72); }
        }
        NiTransform NiAVObject.WorldTransform
        {
            get { return FromAddress<NiTransform>(Address + 124); }
        }
        NiTransform NiAVObject.FrameTransform
        {
            get { return FromAddress<NiTransform>(Address + 176); }
        }
        NiBound NiAVObject.WorldBound
        {
            get { return FromAddress<NiBound>(Address + 228); }
        }
        NiAVObjectFlags NiAVObject.NiAVFlags
        {
            get { return (NiAVObjectFlags)Memory.ReadUInt32(Address + 244); }
            set { Memory.WriteUInt32(Address + 244, (uint)value); }
        }
        TESObjectREFR NiAVObject.OwnerObject
        {
            get { return FromAddress<TESObjectREFR>(Memory.ReadPointer(Address + 248)); }
        }
        float NiAVObject.FadeAmount
        {
            get { return Memory.ReadFloat(Address + 256); }
        }
        uint NiAVObject.LastUpdatedFrameCounter
        {
            get { return Memory.ReadUInt32(Address + 260); }
        }
        /// <summary>
        /// Removes this node from its parent by calling the parent's NiNode virtual slot at 448
        /// with this NiAVObject address and a zeroed 16-byte block. When there is no parent, it
        /// does nothing.
        /// </summary>
        public void Detach()
        {
            IntPtr a = Cast<NiAVObject>();
            if (a == IntPtr.Zero)
                throw new NullReferenceException("this");

            NiNode n = ((NiAVObject)this).Parent;

            if (n != null)
            {
                using (MemoryAllocation m = Memory.Allocate(16))
                {
                    m.Zero();

                    n.InvokeVTableThisCall<NiNode>(448, a, m.Address);
                }
            }
        }
        /// <summary>
        /// Positive times pass through with flags 1. Zero, negative and NaN times (NaN &gt; 0 is
        /// false) all become UpdateEx(0, 0); for example, Update(-0.5f) calls UpdateEx(0, 0).
        /// </summary>
        public void Update(float time)
        {
            NiAVObject a_this = this;

            if (time > 0)
                a_this.UpdateEx(time, 1);
            else
                a_this.UpdateEx(0, 0);
        }
        /// <summary>
        /// Packs time at byte 0 and flags at byte 4 of a 16-byte block, then calls the native
        /// update with this NiAVObject address and the block.
        /// </summary>
        public void UpdateEx(float time, uint flags)
        {
            IntPtr a = Cast<NiAVObject>();
            if (a == IntPtr.Zero)
                throw new NullReferenceException("this");

            using (MemoryAllocation m = Memory.Allocate(16))
            {
                Memory.WriteFloat(m.Address, time);
                Memory.WriteUInt32(m.Address + 4, flags);

                // When a collision object is attached, an extra native call with argument 1 runs
                // on this node before the update itself.
                if (((NiAVObject)this).Collidable.Value != null)
                    Memory.InvokeCdecl(__VIDS.VID76539.Value, a, 1);

                Memory.InvokeCdecl(__VIDS.VID68900.Value, a, m.Address);
            }
        }
        NiTObjectArray<NiAVObject> NiNode.Children
        {
            get { return FromAddress<NiTObjectArray<NiAVObject>>(Address + 272); }
        }
        /// <summary>
        /// Rejects null with ArgumentNullException and objects lacking a NiAVObject view with
        /// InvalidCastException. It then calls this node's virtual slot at 424 with the object's
        /// address and 0.
        /// </summary>
        public void AttachObject(NiAVObject obj)
        {
            if (obj == null)
                throw new ArgumentNullException("obj");
            IntPtr a_obj = ((IMemoryObject)obj).Cast<NiAVObject>();
            if (a_obj == IntPtr.Zero)
                throw new InvalidCastException("obj to NiAVObject");

            InvokeVTableThisCall<NiNode>(424, a_obj, 0);
        }
        public NiAVObject LookupNodeByName(string name)
        {
            if (name == null)
                throw new ArgumentNullException("name");

            // The holder keeps the native string alive for the call to virtual slot 336 and is
            // disposed once the result is wrapped.
            using (StringRefHolder n = new StringRefHolder(name))
            {
                return FromAddress<NiAVObject>(
                    InvokeVTableThisCall<NiAVObject>(336, n.AddressOf, 1));
            }
        }
        /// <summary>
        /// Appends the name in parentheses after the base text, so name Root gives the base text
        /// then (Name: `Root`). Because s is never empty, the parentheses are always added, showing
        /// Name: null when the text is null.
        /// </summary>
        public override string ToString()
        {
            StringBuilder b = new StringBuilder(128);
            int i = 0;
            b.Append(base.ToString());
            string s = null;
            string na = ((NiObjectNET)this).Name.Text;

            if (na != null)
                s = "Name: `" + na + "`";
            else
                s = "Name: null";

            if (!String.IsNullOrEmpty(s))
            {
                b.Append(++i == 1 ? "(" : ", ");
                b.Append(s);
            }
            if (i > 0)
                b.Append(")");
            return b.ToString();
        }
        /// <summary>
        /// Registers only this node with the gatherer; its parent and children are not added.
        /// </summary>
        public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
        {
            gatherer.Add(this);
        }
    }
}
