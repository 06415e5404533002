/*
 * Wraps a native function object in game memory typed as NativeFunction1 over Actor, bool and
 * TESObjectREFR, keeping no state apart from Address. The three IFunction names are fetched
 * through virtual calls that return BSFixedString pointers, which are then unwrapped to text. The
 * NativeFunctionBase members read fixed offsets directly. ToString builds a single parenthesised
 * label from the names, filling in placeholders, and Cast maps each supported interface to its
 * byte offset within the object.
 */
using System;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// There are no fields here; each property goes back to game memory when read.
    /// </summary>
    internal sealed class impl_1138_BSScript__NativeFunction1_Actor__bool__TESObjectREFR__
        : VirtualObject, BSScript.NativeFunction1<Actor, bool, TESObjectREFR>
    {
        public impl_1138_BSScript__NativeFunction1_Actor__bool__TESObjectREFR__()
        {
        }

        string BSScript.IFunction.SourceFileName
        {
            get
            {
                // The virtual function at 0x80 returns a BSFixedString pointer. A null wrapper
                // becomes null, and otherwise its Text is returned.
                var __result0 = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>(0x80)); if (__result0 != null) return __result0.Text; else return null;
            }
        }

        string BSScript.IFunction.FunctionName
        {
            get
            {
                // The function name is fetched through the virtual function at 0x8 in the same
                // way.
                var __result0 = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>(0x8)); if (__result0 != null) return __result0.Text; else return null;
            }
        }

        string BSScript.IFunction.ObjectTypeName
        {
            get
            {
                // The object type name is fetched through the virtual function at 0x10, with null
                // passed through.
                var __result0 = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>(0x10)); if (__result0 != null) return __result0.Text; else return null;
            }
        }

        BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
        {
            get
            {
                // The FuncName, ClassName and StateName slots sit at 0x10, 0x18 and 0x20 and are
                // wrapped in place, without a virtual call.
                return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x10);
            }
        }

        BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x18);
            }
        }

        BSFixedString BSScript.NF_util.NativeFunctionBase.StateName
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x20);
            }
        }

        BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType
        {
            get
            {
                // ReturnType (0x28) and DescTable (0x30) are wrapped at the field address itself.
                return MemoryObject.FromAddress<BSScript.TypeInfo>(this.Address + 0x28);
            }
        }

        BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable
        {
            get
            {
                return MemoryObject.FromAddress<BSScript.Internal.VDescTable>(this.Address + 0x30);
            }
        }

        bool BSScript.NF_util.NativeFunctionBase.IsStatic
        {
            get
            {
                // Each of the three flags at 0x40, 0x41 and 0x42 is its own byte, and only its low
                // bit counts: a byte of 0x02 reads as false.
                return ((Memory.ReadUInt8(this.Address + 0x40, false) & 0x1) != 0);
            }
        }

        bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
        {
            get
            {
                return ((Memory.ReadUInt8(this.Address + 0x41, false) & 0x1) != 0);
            }
        }

        bool BSScript.NF_util.NativeFunctionBase.IsLatent
        {
            get
            {
                return ((Memory.ReadUInt8(this.Address + 0x42, false) & 0x1) != 0);
            }
        }

        uint BSScript.NF_util.NativeFunctionBase.UserFlags
        {
            get
            {
                // The 32-bit UserFlags value at 0x44 is returned unchanged.
                return Memory.ReadUInt32(this.Address + 0x44, false);
            }
        }

        BSFixedString BSScript.NF_util.NativeFunctionBase.DocString
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x48);
            }
        }

        public override global::System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Passes type-instance id 4408 to pick this wrapper's game type list.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4408);
            }
        }

        public override string ToString()
        {
            var __s = new System.Text.StringBuilder(128);

            var __n = 0;

            __s.Append(base.ToString());

            string __v;

            var sourceFileName = ((BSScript.IFunction)this).SourceFileName;

            // Substituting placeholders for null or empty names keeps all three parts in the
            // label.
            if (string.IsNullOrEmpty(sourceFileName))
                sourceFileName = "<unknown_file>";

            var functionName = ((BSScript.IFunction)this).FunctionName;

            if (string.IsNullOrEmpty(functionName))
                functionName = "<unnamed_function>";

            var objectTypeName = ((BSScript.IFunction)this).ObjectTypeName;

            if (string.IsNullOrEmpty(objectTypeName))
                objectTypeName = "<unnamed_type>";

            __v = "File: " + sourceFileName + ", Type: " + objectTypeName + ", Name: " + functionName;

            // __n goes from 0 to 1 on the only part, so "(" is written before it and the closing
            // ")" follows. The != null test only runs the append inside the condition, since
            // Append returns the builder.
            if (!string.IsNullOrEmpty(__v) && ((++__n) == 1 ? __s.Append("(") : __s.Append(", ")) != null)
                __s.Append(__v);

            if (__n > 0)
                __s.Append(")");

            return __s.ToString();
        }

        public override IntPtr Cast<T>()
        {
            var __t = typeof(T);

            int? __o = null;

            if (__t == typeof(BSScript.NativeFunction1<Actor, bool, TESObjectREFR>)) __o = (0x0);
            if (__t == typeof(BSScript.NF_util.NativeFunctionBase)) __o = (0x0);
            if (__t == typeof(BSScript.IFunction)) __o = (0x0);
            if (__t == typeof(BSIntrusiveRefCounted)) __o = (0x8);

            // Address plus the view's offset is returned: 0 for the three function interfaces and
            // 0x8 for BSIntrusiveRefCounted. Any other T gives IntPtr.Zero, so callers must check
            // for zero.
            if (__o != null) return (Address + (__o.Value)); return IntPtr.Zero;
        }
    }
}
