/*
 * Wraps a native script function object at Address in game memory, typed as a one-argument native
 * function over Actor, a void return and Boolean. The IFunction properties fetch names by calling
 * through the object's virtual table, and the NativeFunctionBase properties read fields at fixed
 * offsets from Address. ToString shows the three IFunction names after the base text. Cast gives
 * the address at which a listed interface view begins, or zero for any other type.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Text;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1145_BSScript__NativeFunction1_Actor__void__bool_ : VirtualObject, BSScript.NativeFunction1<Actor, VoidGenericArgument, Boolean>
    {
        string BSScript.IFunction.SourceFileName
        {
            get
            {
                // Passes 128 to InvokeVTableThisCall and wraps the result as a BSFixedString;
                // FunctionName and ObjectTypeName below follow the same steps with 8 and 16.
                var rt = InvokeVTableThisCall<BSScript.IFunction>(128);
                // If FromAddress gives null, null is returned and ToString shows "<unknown_file>"
                // instead.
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
                // Only bit 0 of the byte at 64 decides the result, so 0x01 and 0xFF are both true
                // while 0x02 is false; 65 and 66 are read the same way.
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
                // A four-byte field spanning 68 to 71, directly before DocString at 72.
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
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4421);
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
                if (String.IsNullOrEmpty(sourceFileName)) sourceFileName = "<unknown_file>";
                String name = t.FunctionName;
                if (String.IsNullOrEmpty(name)) name = "<unnamed_function>";
                String typeName = t.ObjectTypeName;
                if (String.IsNullOrEmpty(typeName)) typeName = "<unnamed_type>";
                // With all three names read, this yields "File: A, Type: B, Name: C", and
                // placeholders fill any that are null or empty.
                cm = "File: " + sourceFileName + ", Type: " + typeName + ", Name: " + name;
            }
            // Since cm always contains its labels, this always runs: c becomes 1, so "(" is added
            // before the label and ")" after it.
            if (cm != null && cm.Length != 0) { s.Append((++c) == 1 ? "(" : ", "); s.Append(cm); }
            if (c != 0) s.Append(")");
            return s.ToString();
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            Nullable<Int32> o = null;
            if (type == typeof(BSScript.NativeFunction1<Actor, VoidGenericArgument, Boolean>)) o = 0;
            if (type == typeof(BSScript.NF_util.NativeFunctionBase)) o = 0;
            if (type == typeof(BSScript.IFunction)) o = 0;
            // BSIntrusiveRefCounted lies 8 bytes in, so Address 0x3000 maps to 0x3008, while the
            // other three types map to Address itself.
            if (type == typeof(BSIntrusiveRefCounted)) o = 8;
            if (o.HasValue) return this.Address + o.Value;
            // Any unlisted type yields IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
