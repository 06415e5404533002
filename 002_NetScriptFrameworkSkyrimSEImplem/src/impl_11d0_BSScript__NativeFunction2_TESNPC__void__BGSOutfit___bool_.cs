/*
 * Gives managed access to a native NativeFunction2<TESNPC, VoidGenericArgument, BGSOutfit, bool>
 * object whose address VirtualObject holds. Its expression-bodied field properties add a decimal
 * offset to base.Address and wrap or read the memory there at each call, so every value shows the
 * object's current state. The using static directives let nested BSScript types such as VDescTable
 * appear by their short names. FunctionName, ObjectTypeName and SourceFileName call virtual
 * functions of the object and unwrap the BSFixedString each one returns. Cast<T> gives the address
 * of each supported base inside the object, and TypeInfos uses type id 0x11d0.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using static NetScriptFramework.SkyrimSE.BSScript;
    using static NetScriptFramework.SkyrimSE.BSScript.Internal;
    using static NetScriptFramework.SkyrimSE.BSScript.NF_util;

    /// <summary>
    /// Wrapper of BSScript.NativeFunction2&lt;TESNPC, VoidGenericArgument, BGSOutfit, bool&gt;. Its
    /// bases sit at offset 0 except BSIntrusiveRefCounted at 8; offsets and members are as the wrappers
    /// of the other instances give them
    /// (impl_11a3_BSScript__NativeFunction2_ActiveEffect__void__Actor___TESObjectREFR__,
    /// impl_11a2_BSScript__NativeFunction2_ActiveEffect__bool__TESObjectREFR___BSFixedString_const___,
    /// impl_1220_BSScript__NativeLatentFunction2_TESObjectREFR__bool__BSFixedString_const____BSFixedString_const___,
    /// ...).
    /// </summary>
    internal sealed class impl_11d0_BSScript__NativeFunction2_TESNPC__void__BGSOutfit___bool_ : VirtualObject, BSScript.NativeFunction2<TESNPC, VoidGenericArgument, BGSOutfit, bool>
    {
        /// <summary>
        /// base.Address is the inherited Address, since this class does not hide it; 24 is 0x18,
        /// and FuncName at 16 and StateName at 32 sit on either side.
        /// </summary>
        BSFixedString global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.ClassName => global::NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(base.Address + 24);

        /// <summary>
        /// 48 is 0x30; DescTable follows ReturnType at 40 and comes before the flag bytes that
        /// start at 64.
        /// </summary>
        global::NetScriptFramework.SkyrimSE.BSScript.Internal.VDescTable global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.DescTable => global::NetScriptFramework.MemoryObject.FromAddress<VDescTable>(base.Address + 48);

        BSFixedString global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.DocString => global::NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(base.Address + 72);

        BSFixedString global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.FuncName => global::NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(base.Address + 16);

        /// <summary>
        /// Bit 0 of the byte at 65 decides the result and the rest is ignored, so 3 reads as true
        /// and 2 as false.
        /// </summary>
        bool global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet => (global::NetScriptFramework.Memory.ReadUInt8(base.Address + 65, false) & 1) != 0;

        bool global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.IsLatent => (global::NetScriptFramework.Memory.ReadUInt8(base.Address + 66, false) & 1) != 0;

        /// <summary>
        /// IsStatic reads byte 64, the first of the three flag bytes at 64, 65 and 66.
        /// </summary>
        bool global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.IsStatic => (global::NetScriptFramework.Memory.ReadUInt8(base.Address + 64, false) & 1) != 0;

        global::NetScriptFramework.SkyrimSE.BSScript.TypeInfo global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.ReturnType => global::NetScriptFramework.MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSScript.TypeInfo>(base.Address + 40);

        BSFixedString global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.StateName => global::NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(base.Address + 32);

        /// <summary>
        /// 68 is 0x44: a 32-bit value ending just before DocString at 72.
        /// </summary>
        uint global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.UserFlags => global::NetScriptFramework.Memory.ReadUInt32(base.Address + 68, false);

        string global::NetScriptFramework.SkyrimSE.BSScript.IFunction.FunctionName
        {
            get
            {
                // Runs the virtual function that 8 selects, with this object as this, and wraps
                // the returned pointer as a BSFixedString.
                global::NetScriptFramework.SkyrimSE.BSFixedString _result = global::NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(base.InvokeVTableThisCall<global::NetScriptFramework.SkyrimSE.BSScript.IFunction>(8));
                // Returning early on a null wrapper keeps Text from being read through null;
                // callers then receive a null name.
                if (_result == null)
                {
                    return null;
                }
                return _result.Text;
            }
        }

        string global::NetScriptFramework.SkyrimSE.BSScript.IFunction.ObjectTypeName
        {
            get
            {
                // Same steps with 16, which picks the function that gives the object type name.
                global::NetScriptFramework.SkyrimSE.BSFixedString _result = global::NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(base.InvokeVTableThisCall<global::NetScriptFramework.SkyrimSE.BSScript.IFunction>(16));
                if (_result == null)
                {
                    return null;
                }
                return _result.Text;
            }
        }

        string global::NetScriptFramework.SkyrimSE.BSScript.IFunction.SourceFileName
        {
            get
            {
                global::NetScriptFramework.SkyrimSE.BSFixedString _result = global::NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(base.InvokeVTableThisCall<global::NetScriptFramework.SkyrimSE.BSScript.IFunction>(128));
                if (_result == null)
                {
                    return null;
                }
                return _result.Text;
            }
        }

        /// <summary>
        /// The id 0x11d0 repeats the hex tag in the class name; the list is fetched on every get.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x11d0); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            // Stays null unless T is one of the four types checked, and each check compares
            // against a different type.
            Int32? delta = null;
            if (type == typeof(BSScript.NativeFunction2<TESNPC, VoidGenericArgument, BGSOutfit, bool>))
            {
                delta = 0;
            }
            if (type == typeof(BSScript.NF_util.NativeFunctionBase))
            {
                delta = 0;
            }
            if (type == typeof(BSScript.IFunction))
            {
                delta = 0;
            }
            if (type == typeof(BSIntrusiveRefCounted))
            {
                // BSIntrusiveRefCounted lies 8 bytes into the object, so Address 0x6000 casts to
                // 0x6008.
                delta = 8;
            }

            // Any other T gives IntPtr.Zero, not an exception, so a zero result means the type is
            // unsupported.
            return delta.HasValue ? (IntPtr)(Address + delta.Value) : IntPtr.Zero;
        }
    }
}
