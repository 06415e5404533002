/*
 * Wraps a native shader-property object at a fixed address and exposes it through NiRefObject,
 * NiObject, NiObjectNET and BSShaderProperty. Reference counting and cloning call into native
 * code. The properties read fields directly at fixed offsets from Address on each access. Cast
 * resolves every supported interface to offset zero, and Clone passes that pointer to the native
 * clone call.
 */
using System;
using System.Collections.Generic;
using System.Text;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // 3591
    internal sealed class impl_0e07_BSBloodSplatterShaderProperty : VirtualObject, BSBloodSplatterShaderProperty
    {
        /**
         NiRefObject Interface [10]
        */
        /// <summary>
        /// Increment reference count atomically. NetScriptFramework does not automatically do incrementing.
        /// </summary>
        public void IncRef()
        {
            // Atomically bumps the 32-bit counter at offset 0x8 so concurrent callers do not lose
            // updates.
            Memory.InterlockedIncrement32(IntPtr.Add(this.Address, 0x8), false);
        }

        /// <summary>
        /// Decrement reference count atomically. If count reaches 0, object will be released.
        /// </summary>
        public bool DecRef()
        {
            // The returned value is the count after decrementing, and only a result of exactly 0
            // triggers the release.
            if (0 == Memory.InterlockedDecrement32(IntPtr.Add(this.Address, 0x8), false))
            {
                // Release runs through vtable offset 0x8, and the wrapper's address is no longer
                // valid afterwards.
                this.InvokeVTableThisCall<NiRefObject>(0x8);
                return true;
            }

            return false;
        }

        /**
         NiObject Interface [20]
        */
        /// <summary>
        /// Creates a clone of this object
        /// </summary>
        public NiObject Clone()
        {
            IntPtr thisPtr = this.Cast<NiObject>();
            // Cast to NiObject always succeeds for this class (offset 0), but the check still
            // keeps a zero pointer away from native code.
            if (thisPtr == IntPtr.Zero) throw new NullReferenceException("this");

            // The scratch parameter block is zeroed, filled at fixed offsets, and lives only as
            // long as the using block.
            using (var storage = Memory.Allocate(0x100))
            {
                storage.Zero();
                Memory.WritePointer(storage.Address + 0x18, __VIDS.VID501133.Value);
                Memory.WritePointer(storage.Address + 0x48, __VIDS.VID501132.Value);
                Memory.WriteInt32(storage.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value));
                Memory.WriteUInt8(storage.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value));
                Memory.WriteFloat(storage.Address + 0x68, 1.0f);
                Memory.WriteFloat(storage.Address + 0x6C, 1.0f);
                Memory.WriteFloat(storage.Address + 0x70, 1.0f);

                // The clone's address comes back from the native call and is wrapped. The two
                // calls that follow use regions at 0x38 and 0x8 of the scratch block, so they must
                // run before it is released.
                NiObject result = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, thisPtr, storage.Address));
                Memory.InvokeCdecl(__VIDS.VID15232.Value, storage.Address + 0x38);
                Memory.InvokeCdecl(__VIDS.VID15231.Value, storage.Address + 0x8);
                return result;
            }
        }

        /**
         NiObjectNET Interface [80]
        */
        BSFixedString NiObjectNET.Name
        {
            get
            {
                // The name, controller slot and extra list are embedded at 0x10, 0x18 and 0x20, so
                // these wrappers point into this object.
                return MemoryObject.FromAddress<BSFixedString>(IntPtr.Add(this.Address, 0x10));
            }
        }

        NiPointer<NiTimeController> NiObjectNET.TimeControllers
        {
            get
            {
                return MemoryObject.FromAddress<NiPointer<NiTimeController>>(IntPtr.Add(this.Address, 0x18));
            }
        }

        NiExtraDataList NiObjectNET.ExtraList
        {
            get
            {
                return MemoryObject.FromAddress<NiExtraDataList>(IntPtr.Add(this.Address, 0x20));
            }
        }

        /**
         BSShaderProperty Interface [134]
        */
        Single BSShaderProperty.Alpha
        {
            get
            {
                // Float read at 0x30, next to the 32-bit state at 0x34.
                return Memory.ReadFloat(IntPtr.Add(this.Address, 0x30));
            }
        }

        Int32 BSShaderProperty.LastRenderPassState
        {
            get
            {
                return Memory.ReadInt32(IntPtr.Add(this.Address, 0x34));
            }
        }

        BSShaderProperty.EShaderPropertyFlags BSShaderProperty.PropertyFlags
        {
            get
            {
                // The 64-bit value at 0x38 is cast to the enum without checking, so unknown bits
                // pass through unchanged.
                return (BSShaderProperty.EShaderPropertyFlags)Memory.ReadUInt64(IntPtr.Add(this.Address, 0x38));
            }
        }

        BSShaderMaterial BSShaderProperty.Material
        {
            get
            {
                // Offset 0x78 holds a pointer that is read and then wrapped, unlike the embedded
                // fields above.
                return MemoryObject.FromAddress<BSShaderMaterial>(Memory.ReadPointer(IntPtr.Add(this.Address, 0x78)));
            }
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Type id 0xE07 selects this class's instance info.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xE07u);
            }
        }

        /// <summary>
        /// <para>Converts this object to a string representation.</para>
        /// </summary>
        public override String ToString()
        {
            StringBuilder builder = new StringBuilder(128);
            Int32 argc = 0;

            // Output is the base text plus "(Name: `…`)", or "(Name: null)" when the name text is
            // null. For example, the name "Blood" gives the base text followed by "(Name:
            // `Blood`)".
            builder.Append(base.ToString());

            String temp = null;

            String nameText = ((NiObjectNET)this).Name.Text;
            if (nameText != null)
            {
                temp = "Name: \x60" + nameText + "\x60";
            }
            else
            {
                temp = "Name: null";
            }

            if (temp != null && temp.Length > 0)
            {
                // The first part opens the parenthesis and later parts get a comma. The argc > 0
                // check then closes it.
                builder.Append((++argc) == 1 ? "(" : ", ");
                builder.Append(temp);
            }

            if (argc > 0) builder.Append(")");

            return builder.ToString();
        }

        /// <summary>
        /// <para>Adds [other] objects that need be included in a crash log.</para>
        /// </summary>
        public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
        {
            // Registers just this object for the crash log.
            gatherer.Add(this);
        }

        /// <summary>
        /// <para>Returns a pointer cast to the specified type or IntPtr.Zero if not supported</para>
        /// <para>Returning IntPtr.Zero does not necessarily mean the type can never be supported, it could be dependent on other variables</para>
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            Int32? offset;

            offset = null;
            // Seven interfaces are listed, all at offset 0x0, and any other type gives
            // IntPtr.Zero.
            if (type == typeof(BSBloodSplatterShaderProperty))
            {
                offset = 0x0;
            }
            if (type == typeof(BSShaderProperty))
            {
                offset = 0x0;
            }
            if (type == typeof(NiShadeProperty))
            {
                offset = 0x0;
            }
            if (type == typeof(NiProperty))
            {
                offset = 0x0;
            }
            if (type == typeof(NiObjectNET))
            {
                offset = 0x0;
            }
            if (type == typeof(NiObject))
            {
                offset = 0x0;
            }
            if (type == typeof(NiRefObject))
            {
                offset = 0x0;
            }

            if (offset.HasValue)
            {
                return IntPtr.Add(this.Address, offset.Value);
            }

            return IntPtr.Zero;
        }
    }
}
