/*
 * Wraps a native scene-graph node in process memory, reading and writing its fields at fixed byte
 * offsets and calling native functions through its virtual table or through addresses from the
 * __VIDS table. Reference counting works on the 32-bit counter at offset 8. Clone builds a
 * temporary 256-byte argument block for a native copy routine. Detach, UpdateEx, AttachObject and
 * LookupNodeByName each forward to a native call on this node or its parent. Cast maps each
 * supported interface to offset 0, and the native-calling methods throw when Cast yields
 * IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0fd1_BSPortalSharedNode : VirtualObject, BSPortalSharedNode
    {
        public void IncRef()
        {
            // Atomically bumps the 32-bit reference count stored 8 bytes into the native object,
            // so concurrent native threads see a consistent value.
            Memory.InterlockedIncrement32(Address + 0x8);
        }

        public bool DecRef()
        {
            // Only the caller whose decrement brings the count to exactly zero invokes virtual
            // slot 8 and gets true; any other caller just gets false, so a count going from 3 to 2
            // leaves the object alone.
            if (Memory.InterlockedDecrement32(Address + 0x8) == 0)
            {
                InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }

            return false;
        }

        public NiObject Clone()
        {
            // Cast<NiObject> is offset 0 here, so self is Address; a zero address is rejected
            // before anything is allocated or passed to native code.
            var self = this.Cast<NiObject>();
            if (self == IntPtr.Zero)
                throw new NullReferenceException("this");

            // The 256-byte block is zeroed, then seeded at offsets 24, 72, 96, 100 and 104 to 112
            // with two pointers, two values copied from native addresses and three 1.0 floats, and
            // passed with this object to the native routine; it is freed when the method returns.
            using var newobj = Memory.Allocate(256);
            newobj.Zero();
            Memory.WritePointer(newobj.Address + 24, __VIDS.VID501133.Value);
            Memory.WritePointer(newobj.Address + 72, __VIDS.VID501132.Value);
            Memory.WriteInt32(newobj.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value));
            Memory.WriteUInt8(newobj.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value));
            Memory.WriteFloat(newobj.Address + 104, 1.0F);
            Memory.WriteFloat(newobj.Address + 108, 1.0F);
            Memory.WriteFloat(newobj.Address + 112, 1.0F);
            // The copy is the pointer the native routine returns; the two calls after it run on
            // offsets 56 and 8 of the block while it is still allocated, so they must stay inside
            // the using scope.
            var copyobj = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, self, newobj.Address));
            Memory.InvokeCdecl(__VIDS.VID15232.Value, newobj.Address + 56);
            Memory.InvokeCdecl(__VIDS.VID15231.Value, newobj.Address + 8);
            return copyobj;
        }

        /// <summary>
        /// Name, TimeControllers and ExtraList are views embedded at offsets 16, 24 and 32 of this
        /// object rather than pointers read from it.
        /// </summary>
        BSFixedString NiObjectNET.Name => MemoryObject.FromAddress<BSFixedString>(Address + 16);

        NiPointer<NiTimeController> NiObjectNET.TimeControllers =>
            MemoryObject.FromAddress<NiPointer<NiTimeController>>(Address + 24);

        NiExtraDataList NiObjectNET.ExtraList => MemoryObject.FromAddress<NiExtraDataList>(Address + 32);

        /// <summary>
        /// Parent and OwnerObject dereference a stored pointer, unlike the embedded views around
        /// them.
        /// </summary>
        NiNode NiAVObject.Parent => MemoryObject.FromAddress<NiNode>(Memory.ReadPointer(Address + 48));

        int NiAVObject.Index => Memory.ReadInt32(Address + 56);

        NiPointer<NiCollisionObject> NiAVObject.Collidable =>
            MemoryObject.FromAddress<NiPointer<NiCollisionObject>>(Address + 64);

        /// <summary>
        /// The three transforms sit 52 bytes apart (72, 124, 176), and the bound follows at 228;
        /// each offset must match the native layout.
        /// </summary>
        NiTransform NiAVObject.LocalTransform => MemoryObject.FromAddress<NiTransform>(Address + 72);

        NiTransform NiAVObject.WorldTransform => MemoryObject.FromAddress<NiTransform>(Address + 124);

        NiTransform NiAVObject.FrameTransform => MemoryObject.FromAddress<NiTransform>(Address + 176);

        NiBound NiAVObject.WorldBound => MemoryObject.FromAddress<NiBound>(Address + 228);

        /// <summary>
        /// The setter writes the raw 32-bit flag value straight back to offset 244 with no
        /// validation.
        /// </summary>
        NiAVObjectFlags NiAVObject.NiAVFlags { get => (NiAVObjectFlags) Memory.ReadUInt32(Address + 244); set => Memory.WriteUInt32(Address + 244, (uint) value); }

        TESObjectREFR NiAVObject.OwnerObject => MemoryObject.FromAddress<TESObjectREFR>(Memory.ReadPointer(Address + 248));

        float NiAVObject.FadeAmount => Memory.ReadFloat(Address + 256);

        uint NiAVObject.LastUpdatedFrameCounter => Memory.ReadUInt32(Address + 260);

        public void Detach() 
        {
            var self = this.Cast<NiAVObject>();
            if (self == IntPtr.Zero)
                throw new NullReferenceException("this");

            // Without a parent the native call is skipped, so detaching an unattached node does
            // nothing.
            var parent = ((NiAVObject)this).Parent;
            if (parent != null)
            {
                // The parent's virtual slot 448 receives this node and a zeroed 16-byte block that
                // lives only for the call.
                using var stack = Memory.Allocate(16);
                stack.Zero();
                parent.InvokeVTableThisCall<NiNode>(448, self, stack.Address);
            }
        }

        public void Update(float time) 
        {
            var self = (NiAVObject)this;
            // Any positive time passes flag 1, while zero, negative and NaN times (NaN > 0 is
            // false) all become UpdateEx(0, 0); for example, Update(-0.5f) calls UpdateEx(0.0f,
            // 0).
            if (time > 0.0F)
                self.UpdateEx(time, 0x1);
            else
                self.UpdateEx(0.0F, 0);
        }

        public void UpdateEx(float time, uint flags) 
        {
            var self = this.Cast<NiAVObject>();
            if (self == IntPtr.Zero)
                throw new NullReferenceException("this");

            // The 16-byte block holds the time as a float at offset 0 and the flags as a uint at
            // offset 4.
            using var stack = Memory.Allocate(16);
            Memory.WriteFloat(stack.Address, time);
            Memory.WriteUInt32(stack.Address + 4, flags);

            // When a collision object is attached, its native call with argument 1 runs before the
            // main update call.
            if (((NiAVObject)this).Collidable.Value != null)
                Memory.InvokeCdecl(__VIDS.VID76539.Value, self, 1);
            Memory.InvokeCdecl(__VIDS.VID68900.Value, self, stack.Address);
        }

        NiTObjectArray<NiAVObject> NiNode.Children =>
            MemoryObject.FromAddress<NiTObjectArray<NiAVObject>>(Address + 272);

        public void AttachObject(NiAVObject obj) 
        {
            // A null argument and an object that cannot be viewed as NiAVObject are rejected with
            // different exceptions before any native call.
            if (obj == null)
                throw new ArgumentNullException("obj");
            var pObj = obj.Cast<NiAVObject>();
            if (pObj == IntPtr.Zero)
                throw new InvalidCastException("obj to NiAVObject");
            // Calls virtual slot 424 with the child pointer and 0 as the second argument.
            InvokeVTableThisCall<NiNode>(424, pObj, 0);
        }

        public NiAVObject LookupNodeByName(string name)
        {
            if (name == null)
                throw new ArgumentNullException("name");
            // The native string reference is held only for the lookup and released when the method
            // returns.
            using var name_s = new StringRefHolder(name);
            // Virtual slot 336 gets the string reference's address and 1, and the returned pointer
            // is wrapped as NiAVObject.
            return MemoryObject.FromAddress<NiAVObject>(InvokeVTableThisCall<NiAVObject>(336, name_s.AddressOf, 1));
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4049);

        public override string ToString()
        {
            var sb = new StringBuilder(128);
            var c = 0;

            sb.Append(base.ToString());
            string str = null;
            var ptr_Name = ((NiObjectNET) this).Name.Text;
            if (ptr_Name != null)
                str = "Name: `" + ptr_Name + "`";
            else
                str = "Name: null";
            // str is never empty here, so the parentheses are always added; base text "X" and name
            // "door" give "X(Name: `door`)".
            if (str != null && str.Length > 0)
            {
                sb.Append(++c == 1 ? "(" : ", ");
                sb.Append(str);
            }

            if (c != 0)
                sb.Append(")");
            return sb.ToString();
        }

        public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
        {
            // Only this node itself is added to the gatherer; its parent, children and controllers
            // are not.
            gatherer.Add(this);
        }

        public override IntPtr Cast<T>()
        {
            // Each listed interface starts at this object's address, so a match yields Address;
            // any other type yields IntPtr.Zero, which the native-calling methods turn into an
            // exception.
            var o = typeof(T);
            int? offset = null;
            if (o == typeof(BSPortalSharedNode))
                offset = 0;
            if (o == typeof(NiNode))
                offset = 0;
            if (o == typeof(NiAVObject))
                offset = 0;
            if (o == typeof(NiObjectNET))
                offset = 0;
            if (o == typeof(NiObject))
                offset = 0;
            if (o == typeof(NiRefObject))
                offset = 0;
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
