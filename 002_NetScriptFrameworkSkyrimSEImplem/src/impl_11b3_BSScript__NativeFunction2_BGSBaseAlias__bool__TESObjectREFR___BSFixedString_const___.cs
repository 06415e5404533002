/*
 * Presents a native script function object in memory as a managed object rooted at Address, here
 * for a function on BGSBaseAlias returning bool. IFunction names are fetched through native
 * virtual calls and read as BSFixedString, and NativeFunctionBase members read fields at fixed
 * offsets from Address. ToString joins the names into a debug label, and Cast maps each interface
 * to the address where its view begins.
 */
using System;
using System.Collections.Generic;
using System.Text;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_11b3_BSScript__NativeFunction2_BGSBaseAlias__bool__TESObjectREFR___BSFixedString_const___ : VirtualObject, BSScript.NativeFunction2<BGSBaseAlias, bool, TESObjectREFR, BSFixedString>
    {
        #region BSScript.NativeFunction2<BGSBaseAlias, bool, TESObjectREFR, BSFixedString>
        #endregion

        #region BSScript.IFunction
        string BSScript.IFunction.SourceFileName
        {
            get
            {
                // Uses vtable offset 128 of the IFunction view and reads the return value as a
                // BSFixedString address. When no wrapper results, the property returns null
                // instead of throwing.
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
                // Layout read from memory: BSFixedString at +16, +24, +32 and +72, type info at
                // +40, descriptor table at +48, flag bytes +64 to +66 and a 32-bit value spanning
                // +68 to +71.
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
                // Only bit 0 decides the flag, so a byte of 0x81 reads true and 0x80 reads false.
                // The flags at +65 and +66 work the same way.
                return ((Memory.ReadUInt8(Address + 64)) & 1) != 0;
            }
        }
        bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
        {
            get
            {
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
                // Fetched from the framework by this type's fixed id, 4531.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4531);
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
                // Replacing null or empty names with placeholders keeps every part of the label
                // present, even when no name can be read.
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
                // The first appended part opens a parenthesis and later parts get commas. Since
                // debug always has literal text, exactly one part is appended and the closing
                // parenthesis is always written.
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
            if (t == typeof(BSScript.NativeFunction2<BGSBaseAlias, bool, TESObjectREFR, BSFixedString>)) offset = 0;
            if (t == typeof(BSScript.NF_util.NativeFunctionBase)) offset = 0;
            if (t == typeof(BSScript.IFunction)) offset = 0;
            // The ref-counted view is 8 bytes in, so Address 0x5000 gives 0x5008; the three
            // function interfaces get 0x5000.
            if (t == typeof(BSIntrusiveRefCounted)) offset = 8;
            if (offset.HasValue)
                return Address + offset.Value;
            // Unlisted types produce IntPtr.Zero, which signals that the view is not available.
            return IntPtr.Zero;
        }
        #endregion
    }
}
