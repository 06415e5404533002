/*
 * Wraps a native scene-graph node and exposes it as BSTreeNode, BSLeafAnimNode, BSFadeNode, NiNode
 * and their Ni base types, all at offset 0. Properties read fields at fixed offsets from Address.
 * Detach passes this node to a virtual of its parent. Update picks the flags and feeds UpdateEx,
 * which packs time and flags into a buffer for a native update. AttachObject and LookupNodeByName
 * call this node's own virtuals. Clone, Detach and UpdateEx first resolve their own pointer
 * through Cast and throw NullReferenceException when it is zero.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_142d_BSTreeNode : VirtualObject, BSTreeNode
    {
        /// <summary>
        /// Uses the same reference counting as the interpolator wrapper: a 32-bit count at
        /// Address+8, changed with interlocked operations.
        /// </summary>
        public void IncRef()
        {
            Memory.InterlockedIncrement32(Address + 8, false);
        }

        public bool DecRef()
        {
            if (Memory.InterlockedDecrement32(Address + 8, false) == 0)
            {
                InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }
            return false;
        }

        public NiObject Clone()
        {
            var obj = Cast<NiObject>();
            if (obj == IntPtr.Zero)
                throw new NullReferenceException("this");
            // Uses the same 256-byte setup as the interpolator's Clone: the buffer is zeroed,
            // seeded from globals and given three 1.0 floats at +104 to +112. The cleanup calls on
            // +56 and +8 run before the buffer is freed.
            using (var a = Memory.Allocate(256))
            {
                a.Zero();
                Memory.WritePointer(a.Address + 24, __VIDS.VID501133.Value, false);
                Memory.WritePointer(a.Address + 72, __VIDS.VID501132.Value, false);
                Memory.WriteInt32(a.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
                Memory.WriteUInt8(a.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
                Memory.WriteFloat(a.Address + 104, 1f, false);
                Memory.WriteFloat(a.Address + 108, 1f, false);
                Memory.WriteFloat(a.Address + 112, 1f, false);

                var ret = FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, obj, a.Address));

                Memory.InvokeCdecl(__VIDS.VID15232.Value, a.Address + 56);
                Memory.InvokeCdecl(__VIDS.VID15231.Value, a.Address + 8);

                return ret;
            }
        }

        /// <summary>
        /// Embedded members such as Name, the transforms and WorldBound are wrapped at their own
        /// address. Parent and OwnerObject are read as pointers first, and the object they point to
        /// is wrapped.
        /// </summary>
        BSFixedString NiObjectNET.Name { get { return FromAddress<BSFixedString>(Address + (0x10)); } }

        NiPointer<NiTimeController> NiObjectNET.TimeControllers { get { return FromAddress<NiPointer<NiTimeController>>(Address + (0x18)); } }

        NiExtraDataList NiObjectNET.ExtraList { get { return FromAddress<NiExtraDataList>(Address + (0x20)); } }

        NiNode NiAVObject.Parent { get { return FromAddress<NiNode>(Memory.ReadPointer(Address + (0x30), false)); } }

        int NiAVObject.Index { get { return Memory.ReadInt32(Address + (0x38), false); } }

        NiPointer<NiCollisionObject> NiAVObject.Collidable { get { return FromAddress<NiPointer<NiCollisionObject>>(Address + (0x40)); } }

        NiTransform NiAVObject.LocalTransform { get { return FromAddress<NiTransform>(Address + (0x48)); } }

        /// <summary>
        /// The three transforms are 0x34 (52) bytes apart, at 0x48, 0x7C and 0xB0, and WorldBound
        /// follows at 0xB0 + 0x34 = 0xE4.
        /// </summary>
        NiTransform NiAVObject.WorldTransform { get { return FromAddress<NiTransform>(Address + (0x7C)); } }

        NiTransform NiAVObject.FrameTransform { get { return FromAddress<NiTransform>(Address + (0xB0)); } }

        NiBound NiAVObject.WorldBound { get { return FromAddress<NiBound>(Address + (0xE4)); } }

        /// <summary>
        /// This is the only settable member here; the enum is stored as its raw 32-bit value at
        /// 0xF4.
        /// </summary>
        NiAVObjectFlags NiAVObject.NiAVFlags { get { return (NiAVObjectFlags)Memory.ReadUInt32(Address + 0xF4, false); } set { Memory.WriteUInt32(Address + (0xF4), (uint)value, false); } }

        TESObjectREFR NiAVObject.OwnerObject { get { return FromAddress<TESObjectREFR>(Memory.ReadPointer(Address + (0xF8), false)); } }

        float NiAVObject.FadeAmount { get { return Memory.ReadFloat(Address + (0x100), false); } }

        uint NiAVObject.LastUpdatedFrameCounter { get { return Memory.ReadUInt32(Address + (0x104), false); } }

        public void Detach()
        {
            var obj = Cast<NiAVObject>();
            if (obj == IntPtr.Zero)
                throw new NullReferenceException("this");
            var p = ((NiAVObject)this).Parent;
            // When there is no parent, nothing is called and the node is left as it is.
            if (p != null)
            {
                using (var x = Memory.Allocate(16))
                {
                    // The parent's virtual receives this node and a zeroed 16-byte scratch buffer,
                    // which is freed right after the call.
                    x.Zero();
                    ((IVirtualObject)p).InvokeVTableThisCall<NiNode>(448, obj, x.Address);
                }
            }
        }

        public void Update(float time)
        {
            // A positive time updates with flags 1; zero, negative or NaN time becomes UpdateEx(0,
            // 0). Example: Update(0.5f) calls UpdateEx(0.5f, 1), and Update(-2f) calls
            // UpdateEx(0f, 0).
            if (time > 0f) {
                UpdateEx(time, 1);
                return;
            }
            UpdateEx(0f, 0);
        }

        public void UpdateEx(float time, uint flags)
        {
            var obj = Cast<NiAVObject>();
            if (obj == IntPtr.Zero)
                throw new NullReferenceException("this");
            using (var x = Memory.Allocate(16))
            {
                // The buffer passed to the native update holds time as a float at +0 and the flags
                // as a 32-bit value at +4.
                Memory.WriteFloat(x.Address, time, false);
                Memory.WriteUInt32(x.Address + 4, flags, false);
                // The extra native call runs only when a collision object is set, and it always
                // runs before the main update call.
                if (((NiAVObject)this).Collidable.Value != null)
                    Memory.InvokeCdecl(__VIDS.VID76539.Value, obj, 1);
                Memory.InvokeCdecl(__VIDS.VID68900.Value, obj, x.Address);
            }
        }

        NiTObjectArray<NiAVObject> NiNode.Children { get { return FromAddress<NiTObjectArray<NiAVObject>>(Address + (0x110)); } }

        public void AttachObject(NiAVObject obj)
        {
            if (obj == null)
                throw new ArgumentNullException("obj");
            // The argument must resolve to an NiAVObject sub-object; otherwise
            // InvalidCastException is thrown before any native call.
            var ptr_t4 = ((IMemoryObject)obj).Cast<NiAVObject>();
            if (ptr_t4 == IntPtr.Zero)
                throw new InvalidCastException("obj to NiAVObject");
            // Calls the virtual selected by 424 with the child pointer and 0 as its second
            // argument.
            InvokeVTableThisCall<NiNode>(424, ptr_t4, 0);
        }

        public NiAVObject LookupNodeByName(string name)
        {
            if (name == null)
                throw new ArgumentNullException("name");
            // The holder is disposed only after the virtual call returns, so the native string
            // exists for the whole lookup.
            using (var strHolder = new StringRefHolder(name))
            {
                // Calls the virtual selected by 336 with the string's address and 1, then wraps
                // whatever pointer comes back.
                return FromAddress<NiAVObject>(InvokeVTableThisCall<NiAVObject>(336, strHolder.AddressOf, 1));
            }
        }

        /// <summary>
        /// The current fade is read from 0x130, which lies past the Children array at 0x110.
        /// </summary>
        float BSFadeNode.CurrentFade { get { return Memory.ReadFloat(Address + (0x130), false); } }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5165); } }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder(128);
            int ln = 0;

            sb.Append(base.ToString());

            string str = null;
            {
            // Example: base text "X" with the name "Tree" gives "X(Name: `Tree`)", and a null name
            // gives "X(Name: null)".
            string strv5 = ((NiObjectNET)this).Name.Text;
            if (strv5 != null)
                str = "Name: `" + strv5 + "`";
            else
                str = "Name: null";
            }
            // str is always set above, so this block always runs, ln becomes 1 and the opening
            // parenthesis is written.
            if (!string.IsNullOrEmpty(str))
            {
                sb.Append((++ln) == 1 ? "(" : ", ");
                sb.Append(str);
            }

            if (ln > 0)
                sb.Append(")");

            return sb.ToString();
        }

        public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
        {
            // Only this node itself is reported to the gatherer; its parent and children are not
            // added.
            gatherer.Add((IMemoryObject)this);
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof (T);
            int? index = null;

            // All eight supported interfaces resolve to offset 0, so every successful cast returns
            // Address unchanged.
            if (t == typeof(BSTreeNode))
                index = 0;

            if (t == typeof(BSLeafAnimNode))
                index = 0;

            if (t == typeof(BSFadeNode))
                index = 0;

            if (t == typeof(NiNode))
                index = 0;

            if (t == typeof(NiAVObject))
                index = 0;

            if (t == typeof(NiObjectNET))
                index = 0;

            if (t == typeof(NiObject))
                index = 0;

            if (t == typeof(NiRefObject))
                index = 0;

            if (index != null)
                return Address + index.Value;
            return IntPtr.Zero;
        }
    }
}
