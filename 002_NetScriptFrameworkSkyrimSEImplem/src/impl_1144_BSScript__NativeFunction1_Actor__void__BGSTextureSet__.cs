/*
 * Wraps a native script function object at Address in game memory, typed as a one-argument native
 * function over Actor, a void return and BGSTextureSet. Names from the IFunction side come from
 * virtual calls whose results are read as BSFixedString. The NativeFunctionBase fields are read
 * directly at fixed offsets each time they are asked for. ToString builds a label from the three
 * names, and Cast turns a requested type into the matching address inside the object.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Text;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1144_BSScript__NativeFunction1_Actor__void__BGSTextureSet__ : VirtualObject, BSScript.NativeFunction1<Actor, VoidGenericArgument, BGSTextureSet>
    {
        string BSScript.IFunction.SourceFileName
        {
            get
            {
                // The value 128 selects the call through the IFunction table; its result is
                // treated as the address of a BSFixedString, and a null wrapper makes this return
                // null.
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
                // Name fields sit at 16, 24 and 32, 8 bytes apart, with ReturnType at 40 and
                // DescTable at 48; nothing is cached, so each read reflects memory at that moment.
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
                // Reads four bytes, 68 through 71, which ends right where DocString starts at 72.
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
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4420);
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
                // Each missing or empty name is swapped for a placeholder, so the label always has
                // all three parts, for example "File: <unknown_file>, Type: X, Name: Y".
                if (String.IsNullOrEmpty(sourceFileName)) sourceFileName = "<unknown_file>";
                String name = t.FunctionName;
                if (String.IsNullOrEmpty(name)) name = "<unnamed_function>";
                String typeName = t.ObjectTypeName;
                if (String.IsNullOrEmpty(typeName)) typeName = "<unnamed_type>";
                cm = "File: " + sourceFileName + ", Type: " + typeName + ", Name: " + name;
            }
            // Because cm is never empty, c always becomes 1 here, opening "(" that the following
            // line closes after the label.
            if (cm != null && cm.Length != 0) { s.Append((++c) == 1 ? "(" : ", "); s.Append(cm); }
            if (c != 0) s.Append(")");
            return s.ToString();
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            Nullable<Int32> o = null;
            // The tests are separate and the types distinct, so at most one sets o; the function
            // type and both interfaces it extends start at offset 0.
            if (type == typeof(BSScript.NativeFunction1<Actor, VoidGenericArgument, BGSTextureSet>)) o = 0;
            if (type == typeof(BSScript.NF_util.NativeFunctionBase)) o = 0;
            if (type == typeof(BSScript.IFunction)) o = 0;
            // The reference-counted view starts 8 bytes in: Address 0x2000 gives 0x2008.
            if (type == typeof(BSIntrusiveRefCounted)) o = 8;
            if (o.HasValue) return this.Address + o.Value;
            return IntPtr.Zero;
        }
    }
}
