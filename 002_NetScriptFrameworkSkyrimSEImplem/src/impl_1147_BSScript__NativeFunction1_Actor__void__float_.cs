/*
 * Wraps a native script function object at Address in game memory, typed as a one-argument native
 * function over Actor, a void return and Single. The IFunction names come from virtual calls whose
 * results are read as BSFixedString, while the NativeFunctionBase fields are read at fixed offsets
 * from Address on each access. ToString puts the three names in parentheses after the base text.
 * Cast reports where each listed type begins inside the object.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Text;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1147_BSScript__NativeFunction1_Actor__void__float_ : VirtualObject, BSScript.NativeFunction1<Actor, VoidGenericArgument, Single>
    {
        string BSScript.IFunction.SourceFileName
        {
            get
            {
                // InvokeVTableThisCall with 128 yields an address that is wrapped as a
                // BSFixedString; when that wrapper is null the property is null too.
                var rt = InvokeVTableThisCall<BSScript.IFunction>(128);
                var obj = MemoryObject.FromAddress<BSFixedString>(rt);
                return obj == null ? (String)null : obj.Text;
            }
        }
        string BSScript.IFunction.FunctionName
        {
            get
            {
                // Same steps as SourceFileName; only the value passed differs, 8 here and 16 for
                // ObjectTypeName.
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
                // The name fields sit at 16, 24 and 32, followed by ReturnType at 40 and DescTable
                // at 48.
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
                // Bit 0 alone decides: a byte of 6 reads false and 7 reads true;
                // IsCallableFromTasklet and IsLatent test bytes 65 and 66 the same way.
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
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4423);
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
                // Each null or empty name is replaced, so the label always reads "File: ..., Type:
                // ..., Name: ..." with every part filled.
                if (String.IsNullOrEmpty(sourceFileName)) sourceFileName = "<unknown_file>";
                String name = t.FunctionName;
                if (String.IsNullOrEmpty(name)) name = "<unnamed_function>";
                String typeName = t.ObjectTypeName;
                if (String.IsNullOrEmpty(typeName)) typeName = "<unnamed_type>";
                cm = "File: " + sourceFileName + ", Type: " + typeName + ", Name: " + name;
            }
            // cm is never empty, so c always becomes 1 and "(" is added; the next line closes it.
            if (cm != null && cm.Length != 0) { s.Append((++c) == 1 ? "(" : ", "); s.Append(cm); }
            if (c != 0) s.Append(")");
            return s.ToString();
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            Nullable<Int32> o = null;
            if (type == typeof(BSScript.NativeFunction1<Actor, VoidGenericArgument, Single>)) o = 0;
            if (type == typeof(BSScript.NF_util.NativeFunctionBase)) o = 0;
            if (type == typeof(BSScript.IFunction)) o = 0;
            // BSIntrusiveRefCounted starts 8 bytes in, so Address 0x5000 gives 0x5008; other
            // unlisted types fall through to IntPtr.Zero.
            if (type == typeof(BSIntrusiveRefCounted)) o = 8;
            if (o.HasValue) return this.Address + o.Value;
            return IntPtr.Zero;
        }
    }
}
