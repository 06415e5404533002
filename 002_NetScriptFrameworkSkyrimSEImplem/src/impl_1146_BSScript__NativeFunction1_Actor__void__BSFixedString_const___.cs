/*
 * Wraps a native script function object at Address in game memory, typed as a one-argument native
 * function over Actor, a void return and BSFixedString. The three IFunction string properties each
 * call one virtual function through InvokeVTableThisCall and read its result as a BSFixedString.
 * The NativeFunctionBase members wrap or read memory at fixed offsets on every access. ToString
 * and Cast build on these: one for a readable label, the other for interface addresses.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Text;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1146_BSScript__NativeFunction1_Actor__void__BSFixedString_const___ : VirtualObject, BSScript.NativeFunction1<Actor, VoidGenericArgument, BSFixedString>
    {
        string BSScript.IFunction.SourceFileName
        {
            get
            {
                // The call with 128 returns an address read as BSFixedString; a null wrapper makes
                // the property return null, which ToString replaces with a placeholder.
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
                // Strings are at 16, 24 and 32, 8 bytes apart, then ReturnType at 40 and DescTable
                // at 48; each access builds a new wrapper over that address.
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
                // The flag is the low bit of its byte alone, so a byte of 4 reads false and 5
                // reads true.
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
                // Spans 68 through 71, ending where DocString begins at 72.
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
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4422);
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
                // Null or empty names become placeholders, so the label never has a blank part:
                // "File: <unknown_file>, Type: T, Name: <unnamed_function>" when two names are
                // missing.
                if (String.IsNullOrEmpty(sourceFileName)) sourceFileName = "<unknown_file>";
                String name = t.FunctionName;
                if (String.IsNullOrEmpty(name)) name = "<unnamed_function>";
                String typeName = t.ObjectTypeName;
                if (String.IsNullOrEmpty(typeName)) typeName = "<unnamed_type>";
                cm = "File: " + sourceFileName + ", Type: " + typeName + ", Name: " + name;
            }
            // The label always has text, so c always reaches 1 here and a "(" opens before it;
            // without the closing step that follows, the parenthesis would stay open.
            if (cm != null && cm.Length != 0) { s.Append((++c) == 1 ? "(" : ", "); s.Append(cm); }
            if (c != 0) s.Append(")");
            return s.ToString();
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            Nullable<Int32> o = null;
            // At most one test can match, since the types are distinct; these three share the
            // object's own address.
            if (type == typeof(BSScript.NativeFunction1<Actor, VoidGenericArgument, BSFixedString>)) o = 0;
            if (type == typeof(BSScript.NF_util.NativeFunctionBase)) o = 0;
            if (type == typeof(BSScript.IFunction)) o = 0;
            // The reference-counted view is 8 bytes in: Address 0x4000 gives 0x4008, and any type
            // not listed gives IntPtr.Zero.
            if (type == typeof(BSIntrusiveRefCounted)) o = 8;
            if (o.HasValue) return this.Address + o.Value;
            return IntPtr.Zero;
        }
    }
}
