/*
 * Wraps a native script function object at Address in game memory, typed as a one-argument native
 * function over Actor, a void return and BGSPerk. The IFunction string properties call through the
 * object's virtual table and turn the returned BSFixedString into text. The NativeFunctionBase
 * properties read fields straight from fixed offsets. ToString joins the three IFunction names
 * into a label, and Cast maps each implemented type to the address where that view begins.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Text;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1143_BSScript__NativeFunction1_Actor__void__BGSPerk__ : VirtualObject, BSScript.NativeFunction1<Actor, VoidGenericArgument, BGSPerk>
    {
        string BSScript.IFunction.SourceFileName
        {
            get
            {
                // Calls through the IFunction virtual table with 128 and reads the result as a
                // BSFixedString address; when FromAddress yields null the property returns null
                // instead of throwing, and ToString then puts in a placeholder.
                var rt = InvokeVTableThisCall<BSScript.IFunction>(128);
                var obj = MemoryObject.FromAddress<BSFixedString>(rt);
                return obj == null ? (String)null : obj.Text;
            }
        }
        string BSScript.IFunction.FunctionName
        {
            get
            {
                var rt = InvokeVTableThisCall<BSScript.IFunction>(8);
                var obj = MemoryObject.FromAddress<BSFixedString>(rt);
                return obj == null ? (String)null : obj.Text;
            }
        }
        string BSScript.IFunction.ObjectTypeName
        {
            get
            {
                var rt = InvokeVTableThisCall<BSScript.IFunction>(16);
                var obj = MemoryObject.FromAddress<BSFixedString>(rt);
                return obj == null ? (String)null : obj.Text;
            }
        }
        BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
        {
            get
            {
                // The three name fields lie 8 bytes apart at 16, 24 and 32, followed by ReturnType
                // at 40 and DescTable at 48, each wrapped over that address on every read.
                return MemoryObject.FromAddress<BSFixedString>(Address + 16);
            }
        }
        BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(Address + 24);
            }
        }
        BSFixedString BSScript.NF_util.NativeFunctionBase.StateName
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(Address + 32);
            }
        }
        BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType
        {
            get
            {
                return MemoryObject.FromAddress<BSScript.TypeInfo>(Address + 40);
            }
        }
        BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable
        {
            get
            {
                return MemoryObject.FromAddress<BSScript.Internal.VDescTable>(Address + 48);
            }
        }
        Boolean BSScript.NF_util.NativeFunctionBase.IsStatic
        {
            get
            {
                // Only the lowest bit counts, so a byte of 2 reads as false and 3 as true; the
                // next two bytes feed IsCallableFromTasklet and IsLatent the same way.
                return (Memory.ReadUInt8(Address + 64) & 1) != 0;
            }
        }
        Boolean BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
        {
            get
            {
                return (Memory.ReadUInt8(Address + 65) & 1) != 0;
            }
        }
        Boolean BSScript.NF_util.NativeFunctionBase.IsLatent
        {
            get
            {
                return (Memory.ReadUInt8(Address + 66) & 1) != 0;
            }
        }
        UInt32 BSScript.NF_util.NativeFunctionBase.UserFlags
        {
            get
            {
                return Memory.ReadUInt32(Address + 68);
            }
        }
        BSFixedString BSScript.NF_util.NativeFunctionBase.DocString
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(Address + 72);
            }
        }
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4419);
            }
        }
        public override String ToString()
        {
            StringBuilder s = new StringBuilder(128);
            Int32 c = 0;
            s.Append(base.ToString());
            String cm = null;
            {
                var t = this as BSScript.IFunction;
                String sourceFileName = t.SourceFileName;
                // A null or empty name becomes a bracketed placeholder, so with nothing readable
                // the label is "File: <unknown_file>, Type: <unnamed_type>, Name:
                // <unnamed_function>".
                if (String.IsNullOrEmpty(sourceFileName)) sourceFileName = "<unknown_file>";
                String name = t.FunctionName;
                if (String.IsNullOrEmpty(name)) name = "<unnamed_function>";
                String typeName = t.ObjectTypeName;
                if (String.IsNullOrEmpty(typeName)) typeName = "<unnamed_type>";
                cm = "File: " + sourceFileName + ", Type: " + typeName + ", Name: " + name;
            }
            // cm always holds its labels, so this branch runs every time: c goes from 0 to 1, "("
            // is added, and the next line closes it, giving base text plus "(File: ..., Type: ...,
            // Name: ...)".
            if (cm != null && cm.Length != 0) { s.Append((++c) == 1 ? "(" : ", "); s.Append(cm); }
            if (c != 0) s.Append(")");
            return s.ToString();
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            Nullable<Int32> o = null;
            if (type == typeof(BSScript.NativeFunction1<Actor, VoidGenericArgument, BGSPerk>)) o = 0;
            if (type == typeof(BSScript.NF_util.NativeFunctionBase)) o = 0;
            if (type == typeof(BSScript.IFunction)) o = 0;
            // The reference-counted part begins 8 bytes in, so with Address 0x1000
            // Cast<BSIntrusiveRefCounted>() gives 0x1008.
            if (type == typeof(BSIntrusiveRefCounted)) o = 8;
            if (o.HasValue) return this.Address + o.Value;
            // Types not listed above give IntPtr.Zero rather than an address.
            return IntPtr.Zero;
        }
    }
}
