/*
 * Exposes a native scene-graph node at Address by reading fields at fixed offsets and invoking
 * native code through vtable slots and resolved function addresses. Reference counting uses an
 * atomic 32-bit counter at 0x8 that the NiPointer setters adjust through IncRef and DecRef. Update
 * funnels into UpdateEx, while Clone, Detach, AttachObject and UpdateEx pass arguments in
 * short-lived unmanaged buffers released when their using blocks end.
 */
using System;
using System.Collections.Generic;
using System.Text;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using __ns = NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal unsafe sealed class impl_1041_NiNode : VirtualObject, NiNode
    {
        /// <summary>
        /// Atomic increment of the 32-bit count at 0x8, so holders on different threads do not lose
        /// updates.
        /// </summary>
        public void IncRef()
        {
            Memory.InterlockedIncrement32(IntPtr.Add(Address, 0x8));
        }

        public bool DecRef()
        {
            // Only the call that takes the count to exactly zero invokes vtable slot 0x8 and
            // returns true; with two holders, the first DecRef returns false and the second
            // triggers the slot.
            if (Memory.InterlockedDecrement32(IntPtr.Add(Address, 0x8)) == 0)
            {
                //InvokeVTableThisCall-s vtable+0x8
                InvokeVTableThisCall<NiRefObject>(0x8);
                return true;
            }
            return false;
        }

        public NiObject Clone()
        {
            var thiz = this.Cast<NiObject>();
            if(thiz == IntPtr.Zero)
                throw new NullReferenceException("this");

            // The zeroed 0x100-byte block is the argument structure for the native call; unwritten
            // fields stay zero and the block lives until after the two follow-up calls.
            using (var stack = Memory.Allocate(0x100))
            {
                stack.Zero();

                Memory.WritePointer(stack.Address + 0x18, __VIDS.VID501133.Value);

                Memory.WritePointer(stack.Address + 0x48, __VIDS.VID501132.Value);

                // The two globals are read at call time, so each clone gets their current values,
                // followed by three 1.0 floats at 0x68 to 0x70.
                Memory.WriteInt32(stack.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value));
                Memory.WriteUInt8(stack.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value));
                Memory.WriteFloat(stack.Address + 0x68, 1.0f);
                Memory.WriteFloat(stack.Address + 0x6C, 1.0f);
                Memory.WriteFloat(stack.Address + 0x70, 1.0f);

                var obj = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, thiz, stack.Address));
                // These calls act on sub-regions of the block at 0x38 and 0x8 after the clone
                // exists, so they must run before the using block frees the memory.
                Memory.InvokeCdecl(__VIDS.VID15232.Value, stack.Address + 0x38);
                Memory.InvokeCdecl(__VIDS.VID15231.Value, stack.Address + 0x8);

                return obj;
            }
        }

        BSFixedString NiObjectNET.Name
        {
            // Embedded field: the wrapper views memory inside this object, unlike Parent and
            // OwnerObject, which follow a stored pointer.
            get { return MemoryObject.FromAddress<BSFixedString>(IntPtr.Add(Address, 0x10)); }
        }

        NiPointer<NiTimeController> NiObjectNET.TimeControllers
        {
            get { return MemoryObject.FromAddress<NiPointer<NiTimeController>>(IntPtr.Add(Address, 0x18)); }
        }

        NiExtraDataList NiObjectNET.ExtraList
        {
            get { return MemoryObject.FromAddress<NiExtraDataList>(IntPtr.Add(Address, 0x20)); }
        }

        NiNode NiAVObject.Parent
        {
            get { return MemoryObject.FromAddress<NiNode>(Memory.ReadPointer(IntPtr.Add(Address, 0x30))); }
        }

        int NiAVObject.Index
        {
            get { return Memory.ReadInt32(IntPtr.Add(Address, 0x38)); }
        }

        NiPointer<NiCollisionObject> NiAVObject.Collidable
        {
            get { return MemoryObject.FromAddress<NiPointer<NiCollisionObject>>(IntPtr.Add(Address, 0x40)); }
        }

        NiTransform NiAVObject.LocalTransform
        {
            // The three transforms sit 0x34 bytes apart, at 0x48, 0x7C and 0xB0.
            get { return MemoryObject.FromAddress<NiTransform>(IntPtr.Add(Address, 0x48)); }
        }

        NiTransform NiAVObject.WorldTransform
        {
            get { return MemoryObject.FromAddress<NiTransform>(IntPtr.Add(Address, 0x7C)); }
        }

        NiTransform NiAVObject.FrameTransform
        {
            get { return MemoryObject.FromAddress<NiTransform>(IntPtr.Add(Address, 0xB0)); }
        }

        NiBound NiAVObject.WorldBound
        {
            get { return MemoryObject.FromAddress<NiBound>(IntPtr.Add(Address, 0xE4)); }
        }

        NiAVObjectFlags NiAVObject.NiAVFlags
        {
            get
            {
                return (NiAVObjectFlags)Memory.ReadUInt32(IntPtr.Add(Address, 0xF4));
            }
            set
            {
                // The raw bits are written back with no masking, so callers must pass the full
                // flag set.
                Memory.WriteUInt32(IntPtr.Add(Address, 0xF4), (uint)value);
            }
        }

        TESObjectREFR NiAVObject.OwnerObject
        {
            get { return MemoryObject.FromAddress<TESObjectREFR>(Memory.ReadPointer(IntPtr.Add(Address, 0xF8))); }
        }

        float NiAVObject.FadeAmount
        {
            get { return Memory.ReadFloat(IntPtr.Add(Address, 0x100)); }
        }

        uint NiAVObject.LastUpdatedFrameCounter
        {
            get { return Memory.ReadUInt32(IntPtr.Add(Address, 0x104)); }
        }

        public void Detach()
        {
            var thiz = this.Cast<NiAVObject>();
            if (thiz == IntPtr.Zero)
                throw new NullReferenceException("this");

            var parent = ((NiAVObject)this).Parent;
            if (parent != null)
            {
                // A node without a parent is left alone; otherwise the parent's vtable slot 0x1C0
                // receives this node and a zeroed 16-byte buffer.
                using (var stack = Memory.Allocate(16))
                {
                    stack.Zero();
                    ((IVirtualObject)parent).InvokeVTableThisCall<NiNode>(0x1C0, thiz, stack.Address);
                }
            }
        }

        public void Update(float time)
        {
            var myself = (NiAVObject)this;

            // Only a strictly positive time passes on with flag 1; zero, negative or NaN time all
            // become UpdateEx(0.0f, 0), since NaN > 0 is false.
            if (time > 0.0f)
                myself.UpdateEx(time, 1);
            else
                myself.UpdateEx(0.0f, 0);
        }

        public void UpdateEx(float time, uint flags)
        {
            var thiz = this.Cast<NiAVObject>();
            if (thiz == IntPtr.Zero)
                throw new NullReferenceException("this");

            using (var stack = Memory.Allocate(16))
            {
                //Initialize Update time argument
                Memory.WriteFloat(stack.Address, time);
                Memory.WriteUInt32(stack.Address + 0x4, flags);

                // With a collidable set, a native call taking this node and 1 runs before the main
                // update call below.
                if (((NiAVObject)this).Collidable.Value != null)
                    Memory.InvokeCdecl(__VIDS.VID76539.Value, thiz, 1);

                Memory.InvokeCdecl(__VIDS.VID68900.Value, thiz, stack.Address);
            }
        }

        NiTObjectArray<NiAVObject> NiNode.Children
        {
            get { return MemoryObject.FromAddress<NiTObjectArray<NiAVObject>>(IntPtr.Add(Address, 0x110)); }
        }

        public void AttachObject(NiAVObject obj)
        {
            if (obj == null)
                throw new ArgumentNullException("obj");

            var arg0 = obj.Cast<NiAVObject>();
            if (arg0 == IntPtr.Zero)
                throw new InvalidCastException("obj to NiAVObject");

            // The child goes to this node's vtable slot 0x1A8 along with 0; a null or uncastable
            // argument throws before any native call.
            InvokeVTableThisCall<NiNode>(0x1A8, arg0, 0);
        }

        public NiAVObject LookupNodeByName(string name)
        {
            if (name == null)
                throw new ArgumentNullException("name");

            // The name lives in the StringRefHolder only across the vtable slot 0x150 call, which
            // receives the holder's address and 1.
            using (var strRef = new StringRefHolder(name))
            {
                return MemoryObject.FromAddress<NiAVObject>(InvokeVTableThisCall<NiAVObject>(0x150, strRef.AddressOf, 1));
            }
        }

        #region IMemoryObject
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4161);
            }
        }

        public override IntPtr Cast<T>()
        {
            var ext = typeof(T);
            int? res;

            res = null;

            // All five listed types resolve to offset 0; any other type yields IntPtr.Zero, which
            // the methods above treat as an error.
            if (ext == typeof(NiNode))
                res = 0x0;
            if (ext == typeof(NiAVObject))
                res = 0x0;
            if (ext == typeof(NiObjectNET))
                res = 0x0;
            if (ext == typeof(NiObject))
                res = 0x0;
            if (ext == typeof(NiRefObject))
                res = 0x0;

            if (res != null)
                return IntPtr.Add(Address, res.Value);
            return IntPtr.Zero;
        }

        public override string ToString()
        {
            var sb = new StringBuilder(128);
            sb.Append(base.ToString());
            var attributes = 0;

            string value = null;
            var name = ((NiObjectNET)this).Name.Text;
            if (name != null)
                value = "Name: `" + name + "`";
            else
                value = "Name: null";
            // value is never empty here, so one attribute is always appended: a base string X and
            // name Root give X(Name: `Root`).
            if (value != null && value.Length > 0)
            {
                sb.Append(++attributes == 1 ? "(" : ", ");
                sb.Append(value);
            }

            if (attributes != 0)
                sb.Append(")");
            return sb.ToString();
        }

        public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
        {
            gatherer.Add(this);
        }
        #endregion
    }
}
