/*
 * Presents a native script function object in memory as a managed object rooted at Address. The
 * IFunction name properties obtain their text through native virtual calls, while the
 * NativeFunctionBase properties read fields at fixed offsets from Address. ToString builds a debug
 * label from the three names, and Cast translates an interface type into the address where that
 * view of the object starts.
 */
using System;
using System.Collections.Generic;
using System.Text;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_11b0_BSScript__NativeFunction2_Actor__void__TESFaction___int32_ : VirtualObject, BSScript.NativeFunction2<Actor, NetScriptFramework.VoidGenericArgument, TESFaction, int>
    {
        #region BSScript.NativeFunction2<Actor, NetScriptFramework.VoidGenericArgument, TESFaction, int>
        #endregion

        #region BSScript.IFunction
        string BSScript.IFunction.SourceFileName
        {
            get
            {
                var str = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>(128));
                if (str != null)
                    return str.Text;
                return null;
            }
        }
        string BSScript.IFunction.FunctionName
        {
            get
            {
                // Virtual call at vtable offset 8 of the IFunction view; the returned value is
                // read as a BSFixedString address. A null wrapper gives a null name, which
                // ToString later replaces with a placeholder.
                var str = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>(8));
                if (str != null)
                    return str.Text;
                return null;
            }
        }
        string BSScript.IFunction.ObjectTypeName
        {
            get
            {
                // Same pattern through vtable offset 16, and SourceFileName above uses offset 128.
                var str = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>(16));
                if (str != null)
                    return str.Text;
                return null;
            }
        }
        #endregion
        #region BSScript.NF_util.NativeFunctionBase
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
                // Field offsets are fixed: BSFixedString at +16, +24, +32 and +72, type info at
                // +40, descriptor table at +48, three flag bytes from +64, and a 32-bit value
                // covering +68 to +71.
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
        bool BSScript.NF_util.NativeFunctionBase.IsStatic
        {
            get
            {
                return ((Memory.ReadUInt8(Address + 64)) & 1) != 0;
            }
        }
        bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
        {
            get
            {
                // Masks the byte with 1, so only its lowest bit decides the result: 0x01 or 0xFF
                // read true, 0x00 or 0xFE read false.
                return ((Memory.ReadUInt8(Address + 65)) & 1) != 0;
            }
        }
        bool BSScript.NF_util.NativeFunctionBase.IsLatent
        {
            get
            {
                return ((Memory.ReadUInt8(Address + 66)) & 1) != 0;
            }
        }
        uint BSScript.NF_util.NativeFunctionBase.UserFlags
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
        #endregion
        #region BSScript.IFunction
        #endregion
        #region BSIntrusiveRefCounted
        #endregion
        #region NetScriptFramework.VirtualObject
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Answered by the framework from this type's fixed id, 4528, independent of
                // Address.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4528);
            }
        }
        public override string ToString()
        {
            var sb = new StringBuilder(128);
            int c = 0;

            sb.Append(base.ToString());

            string debug = null;
            {
                var t = (BSScript.IFunction)this;

                var file = t.SourceFileName;
                // Each missing or empty name is swapped for a placeholder before the label is
                // built, so the label never lacks a part.
                if (String.IsNullOrEmpty(file))
                    file = "<unknown_file>";

                var name = t.FunctionName;
                if (String.IsNullOrEmpty(name))
                    name = "<unnamed_function>";

                var typeName = t.ObjectTypeName;
                if (String.IsNullOrEmpty(typeName))
                    typeName = "<unnamed_type>";

                debug = "File: " + file + ", Type: " + typeName + ", Name: " + name;
            }
            if (debug != null && debug.Length != 0)
            {
                // The counter picks the separator: the first part gets an opening parenthesis, any
                // later one a comma. Here only one part exists, and it is always non-empty, so the
                // output ends with a closing parenthesis.
                sb.Append((++c) == 1 ? "(" : ", ");
                sb.Append(debug);
            }

            if (c != 0)
                sb.Append(")");
            return sb.ToString();
        }
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;
            if (t == typeof(BSScript.NativeFunction2<Actor, NetScriptFramework.VoidGenericArgument, TESFaction, int>)) offset = 0;
            if (t == typeof(BSScript.NF_util.NativeFunctionBase)) offset = 0;
            if (t == typeof(BSScript.IFunction)) offset = 0;
            // The ref-counted view starts 8 bytes into the object. For an Address of 0x2000 the
            // result is 0x2008, and each of the three function interfaces gets 0x2000.
            if (t == typeof(BSIntrusiveRefCounted)) offset = 8;
            if (offset.HasValue)
                return Address + offset.Value;
            // Any other type yields IntPtr.Zero rather than an exception.
            return IntPtr.Zero;
        }
        #endregion
    }
}
