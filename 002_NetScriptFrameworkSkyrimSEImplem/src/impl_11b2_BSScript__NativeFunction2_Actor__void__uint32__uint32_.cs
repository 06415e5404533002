/*
 * Presents a native script function object in memory as a managed object rooted at Address. The
 * three IFunction names come from native virtual calls returning BSFixedString pointers, while the
 * NativeFunctionBase members read fields at fixed offsets from Address. ToString turns the names
 * into a parenthesized debug label after the base text, and Cast gives the start address of each
 * implemented interface view.
 */
using System;
using System.Collections.Generic;
using System.Text;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;



namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_11b2_BSScript__NativeFunction2_Actor__void__uint32__uint32_ : VirtualObject, BSScript.NativeFunction2<Actor, NetScriptFramework.VoidGenericArgument, uint, uint>
    {
        #region BSScript.NativeFunction2<Actor, NetScriptFramework.VoidGenericArgument, uint, uint>
        #endregion

        #region BSScript.IFunction
        string BSScript.IFunction.SourceFileName
        {
            get
            {
                // Virtual call at vtable offset 128 of the IFunction view. Its return value is
                // treated as a BSFixedString address, and a missing wrapper makes the property
                // return null.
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
                // Offset 16 here, and FunctionName above uses offset 8; all three names follow the
                // same null rule.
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
                // Fixed layout: BSFixedString fields at +16, +24, +32 and +72, type info at +40,
                // descriptor table at +48, flag bytes at +64 to +66 and the 32-bit value at +68 to
                // +71.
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
                return ((Memory.ReadUInt8(Address + 65)) & 1) != 0;
            }
        }
        bool BSScript.NF_util.NativeFunctionBase.IsLatent
        {
            get
            {
                // Only the low bit of the byte at +66 matters: 0x05 reads true and 0x04 reads
                // false, as for the two flags above.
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
                // Supplied by the framework for this type's fixed id, 4530, not read from the
                // object.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4530);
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
                if (String.IsNullOrEmpty(file))
                    file = "<unknown_file>";

                var name = t.FunctionName;
                if (String.IsNullOrEmpty(name))
                    name = "<unnamed_function>";

                var typeName = t.ObjectTypeName;
                // After these replacements none of the three parts is empty. A fully unreadable
                // object yields File: <unknown_file>, Type: <unnamed_type>, Name:
                // <unnamed_function>.
                if (String.IsNullOrEmpty(typeName))
                    typeName = "<unnamed_type>";

                debug = "File: " + file + ", Type: " + typeName + ", Name: " + name;
            }
            if (debug != null && debug.Length != 0)
            {
                // With one always non-empty part, c becomes 1, so the output is the base text, an
                // opening parenthesis, the label and a closing parenthesis.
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
            if (t == typeof(BSScript.NativeFunction2<Actor, NetScriptFramework.VoidGenericArgument, uint, uint>)) offset = 0;
            if (t == typeof(BSScript.NF_util.NativeFunctionBase)) offset = 0;
            if (t == typeof(BSScript.IFunction)) offset = 0;
            // The ref-counted view lies 8 bytes in, so Address 0x4000 gives 0x4008. The other
            // three interfaces share the object's start, 0x4000.
            if (t == typeof(BSIntrusiveRefCounted)) offset = 8;
            if (offset.HasValue)
                return Address + offset.Value;
            // An unrecognized type gives IntPtr.Zero, not an exception.
            return IntPtr.Zero;
        }
        #endregion
    }
}
