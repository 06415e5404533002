/*
 * Lets managed code inspect a native NativeFunction1<TESObjectCELL, VoidGenericArgument, float>
 * object whose address is held by VirtualObject. Its field properties compute Address plus a fixed
 * offset and read or wrap memory there at each call, so nothing is cached between reads.
 * FunctionName, ObjectTypeName and SourceFileName call virtual functions on the object and return
 * the Text of the BSFixedString they point at. Cast<T> maps an interface type to its base's
 * address inside the object, and TypeInfos binds the class to type id 0x1181.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System.Linq;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wrapper of BSScript.NativeFunction1&lt;TESObjectCELL, VoidGenericArgument, float&gt;. Its bases
    /// sit at offset 0 except BSIntrusiveRefCounted at 8; offsets and members are as the wrappers of
    /// the other instances give them (impl_112d_BSScript__NativeFunction1_ActiveEffect__void__float_,
    /// impl_1139_BSScript__NativeFunction1_Actor__bool__TESShout__,
    /// impl_113a_BSScript__NativeFunction1_Actor__float__BSFixedString_const___, ...).
    /// </summary>
    internal sealed class impl_1181_BSScript__NativeFunction1_TESObjectCELL__void__float_ : VirtualObject, BSScript.NativeFunction1<TESObjectCELL, VoidGenericArgument, float>
    {
        /// <summary>
        /// The wrapper is made in place at Address + 0x18; the other name fields lie at 0x10
        /// (FuncName) and 0x20 (StateName), and DocString lies further on at 0x48.
        /// </summary>
        BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName
        {
            get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x18); }
        }

        BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable
        {
            get { return MemoryObject.FromAddress<BSScript.Internal.VDescTable>(this.Address + 0x30); }
        }

        BSFixedString BSScript.NF_util.NativeFunctionBase.DocString
        {
            get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x48); }
        }

        BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
        {
            get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x10); }
        }

        bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
        {
            // Tests bit 0 alone, so a byte of 0x01 or 0x03 reads as true and 0x02 as false.
            get { return (Memory.ReadUInt8(this.Address + 0x41) & 0x1) != 0; }
        }

        bool BSScript.NF_util.NativeFunctionBase.IsLatent
        {
            get { return (Memory.ReadUInt8(this.Address + 0x42) & 0x1) != 0; }
        }

        bool BSScript.NF_util.NativeFunctionBase.IsStatic
        {
            get { return (Memory.ReadUInt8(this.Address + 0x40) & 0x1) != 0; }
        }

        BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType
        {
            get { return MemoryObject.FromAddress<BSScript.TypeInfo>(this.Address + 0x28); }
        }

        BSFixedString BSScript.NF_util.NativeFunctionBase.StateName
        {
            get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x20); }
        }

        uint BSScript.NF_util.NativeFunctionBase.UserFlags
        {
            // Reads a whole 32-bit value at 0x44, filling the gap between the flag bytes and
            // DocString at 0x48.
            get { return Memory.ReadUInt32(this.Address + 0x44); }
        }

        string BSScript.IFunction.FunctionName
        {
            get
            {
                // InvokeVTableThisCall on the IFunction interface with 8 runs a virtual function
                // of this object, and its pointer result becomes a BSFixedString; null maps to a
                // null name.
                var ptr = this.InvokeVTableThisCall<BSScript.IFunction>(8);
                var result = MemoryObject.FromAddress<BSFixedString>(ptr);
                return (result != null) ? result.Text : null;
            }
        }

        string BSScript.IFunction.ObjectTypeName
        {
            get
            {
                // Uses 16 instead of 8 to reach the virtual function that yields the object type
                // name.
                var ptr = this.InvokeVTableThisCall<BSScript.IFunction>(16);
                var result = MemoryObject.FromAddress<BSFixedString>(ptr);
                return (result != null) ? result.Text : null;
            }
        }

        string BSScript.IFunction.SourceFileName
        {
            get
            {
                var ptr = this.InvokeVTableThisCall<BSScript.IFunction>(128);
                var result = MemoryObject.FromAddress<BSFixedString>(ptr);
                return (result != null) ? result.Text : null;
            }
        }

        /// <summary>
        /// The id 0x1181 repeats the hex tag in the class name and is looked up each time the
        /// property is read.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1181); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            // Null means no supported base was asked for; the four types checked are distinct, so
            // at most one match can occur.
            Int32? delta = null;
            if (type == typeof(BSScript.NativeFunction1<TESObjectCELL, VoidGenericArgument, float>))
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
                // The only nonzero offset: an object at 0x3000 gives 0x3008 for
                // BSIntrusiveRefCounted.
                delta = 8;
            }

            // Any type not listed, including this class itself, returns IntPtr.Zero.
            return delta.HasValue ? (IntPtr)(Address + delta.Value) : IntPtr.Zero;
        }
    }
}
