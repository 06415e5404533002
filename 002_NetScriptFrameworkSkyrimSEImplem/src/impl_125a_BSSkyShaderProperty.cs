/*
 * Exposes a sky shader property that lives in game memory through the framework's interfaces,
 * reading each field at a fixed offset from the object's address. Reference counting uses a 32-bit
 * counter at offset 8, changed with interlocked operations. Clone prepares a scratch block, passes
 * it to a native routine and then runs two further native calls on that block. ToString reads the
 * name through the NiObjectNET view. Cast maps each supported interface to an offset from the same
 * address.
 */
using System;
using System.Collections.Generic;
using System.Text;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_125a_BSSkyShaderProperty : VirtualObject, BSSkyShaderProperty
    {
        #region Virtual Methods

        #region Impl. NiRefObject
        /// <summary>
        /// Adds one to the counter at offset 8 atomically, so threads that share the native object
        /// see a consistent count.
        /// </summary>
        public void IncRef()
        {
            Memory.InterlockedIncrement32(this.Address + 8, false);
        }

        /// <summary>
        /// Returns true only when this call takes the count to zero, and only after it has run the
        /// NiRefObject virtual function at 8. A count of 1 drops to 0, the virtual call runs and
        /// true is returned. A count of 3 drops to 2 and false is returned.
        /// </summary>
        public bool DecRef()
        {
            if (Memory.InterlockedDecrement32(this.Address + 8, false) == 0)
            {
                this.InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }

            return false;
        }
        #endregion

        #region Impl. NiObject
        public NiObject Clone()
        {
            // Every interface maps to offset 0 here, so thisObj is zero only when the wrapper's
            // address is zero; that case throws before any native call.
            var thisObj = this.Cast<NiObject>();

            if (thisObj == IntPtr.Zero)
            {
                throw new NullReferenceException("this");
            }

            // The block is 256 bytes (224 plus 32) and is released when the using ends, so every
            // write below must stay inside that size.
            using (var room = Memory.Allocate(224 + 32, 0, false))
            {
                // Zeroing first means any field not set below holds zero when the native routine
                // reads the block.
                room.Zero();
                Memory.WritePointer(room.Address + 0x18, __VIDS.VID501133.Value);
                Memory.WritePointer(room.Address + 0x48, __VIDS.VID501132.Value);
                Memory.WriteInt32(room.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value));
                Memory.WriteUInt8(room.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value));

                // Sets three consecutive floats, at 0x68, 0x6C and 0x70, to 1.
                Memory.WriteFloat(room.Address + 0x68, 1);
                Memory.WriteFloat(room.Address + 0x68 + 4, 1);
                Memory.WriteFloat(room.Address + 0x68 + 8, 1);

                // The native routine receives this object's address and the prepared block, and
                // the pointer it returns is wrapped as the clone.
                var clonedObject = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, thisObj, room.Address));

                // Both calls take addresses inside the block, so they must run after the clone
                // call and before the using releases the memory.
                Memory.InvokeCdecl(__VIDS.VID15232.Value, room.Address + 0x38);
                Memory.InvokeCdecl(__VIDS.VID15231.Value, room.Address + 0x08);

                return clonedObject;
            }
        }
        #endregion

        #region Impl. NiObjectNET
        /// <summary>
        /// Name, TimeControllers and ExtraList are views placed directly at offsets 0x10, 0x18 and
        /// 0x20 inside this object; they are not followed through stored pointers.
        /// </summary>
        BSFixedString NiObjectNET.Name
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x10);
            }
        }

        NiPointer<NiTimeController> NiObjectNET.TimeControllers
        {
            get
            {
                return MemoryObject.FromAddress<NiPointer<NiTimeController>>(this.Address + 0x18);
            }
        }

        NiExtraDataList NiObjectNET.ExtraList
        {
            get
            {
                return MemoryObject.FromAddress<NiExtraDataList>(this.Address + 0x20);
            }
        }
        #endregion

        #region Impl. NiShadeProperty
        #endregion

        #region Impl. NiProperty
        #endregion

        #region Impl. BSShaderProperty
        /// <summary>
        /// Each access reads game memory again, so the value is never cached.
        /// </summary>
        float BSShaderProperty.Alpha
        {
            get
            {
                return Memory.ReadFloat(this.Address + 0x30);
            }
        }

        int BSShaderProperty.LastRenderPassState
        {
            get
            {
                return Memory.ReadInt32(this.Address + 0x34);
            }
        }

        /// <summary>
        /// Reads the full 64 bits at 0x38 and casts them to the flag enum without checking which
        /// bits are set.
        /// </summary>
        BSShaderProperty.EShaderPropertyFlags BSShaderProperty.PropertyFlags
        {
            get
            {
                return (BSShaderProperty.EShaderPropertyFlags)Memory.ReadUInt64(this.Address + 0x38);
            }
        }

        /// <summary>
        /// Unlike the views above, this follows the pointer stored at 0x78 and wraps the object it
        /// points to.
        /// </summary>
        BSShaderMaterial BSShaderProperty.Material
        {
            get
            {
                return MemoryObject.FromAddress<BSShaderMaterial>(Memory.ReadPointer(this.Address + 0x78));
            }
        }
        #endregion

        #endregion

        /// <summary>
        /// Type information is looked up by the fixed id 4698 each time the property is read.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4698);
            }
        }

        public override string ToString()
        {
            StringBuilder str = new StringBuilder(128);
            int numParts = 0;

            str.Append(base.ToString());

            string name = null;
            string objName = ((NiObjectNET)this).Name.Text;

            if (objName != null)
            {
                name = "Name: `" + objName + "`";
            }
            else
            {
                name = "Name: null";
            }

            // Both branches above set name to a non-empty string, so this block runs and opens the
            // parenthesis. With base text "X" and a name of "Sky", the result is "X(Name: `Sky`)".
            // A null Text gives "X(Name: null)".
            if (name != null && name.Length != 0)
            {
                str.Append((++numParts) == 1 ? "(" : ", ");
                str.Append(name);
            }

            if (numParts != 0)
            {
                str.Append(")");
            }

            return str.ToString();
        }

        /// <summary>
        /// Adds only this object to the crash log; none of its referenced objects are gathered.
        /// </summary>
        public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
        {
            gatherer.Add(this);
        }

        /// <summary>
        /// Each test overwrites offset, and every matching type here uses 0, so a match returns
        /// Address unchanged. Any other type returns IntPtr.Zero, which Clone treats as a missing
        /// object.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? offset = null;

            if (t == typeof(BSSkyShaderProperty))
            {
                offset = 0;
            }

            if (t == typeof(BSShaderProperty))
            {
                offset = 0;
            }

            if (t == typeof(NiShadeProperty))
            {
                offset = 0;
            }

            if (t == typeof(NiProperty))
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

            if (offset.HasValue)
            {
                return this.Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
}
