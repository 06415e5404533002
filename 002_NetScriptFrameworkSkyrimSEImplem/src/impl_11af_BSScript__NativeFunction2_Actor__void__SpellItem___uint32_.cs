/*
 * Presents a native script function object in memory as a managed object rooted at Address. The
 * three IFunction name properties call native virtual functions and read the returned pointer as a
 * BSFixedString. The NativeFunctionBase properties read fields at fixed offsets from Address
 * without calling native code. ToString joins the three names into a debug label, and Cast gives
 * the address at which each implemented interface view begins.
 */
using System;
using System.Collections.Generic;
using System.Text;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_11af_BSScript__NativeFunction2_Actor__void__SpellItem___uint32_ : VirtualObject, BSScript.NativeFunction2<Actor, NetScriptFramework.VoidGenericArgument, SpellItem, uint>
    {
        #region BSScript.NativeFunction2<Actor, NetScriptFramework.VoidGenericArgument, SpellItem, uint>
        #endregion

        #region BSScript.IFunction
        string BSScript.IFunction.SourceFileName
        {
            get
            {
                // Calls the virtual function at vtable offset 128 of the IFunction view and uses
                // its return value as a BSFixedString address. If no wrapper comes back, the
                // property yields null rather than an empty string.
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
                // Layout read directly from memory: BSFixedString fields at +16, +24, +32 and +72,
                // type info at +40, descriptor table at +48, flag bytes at +64 to +66, and a
                // 32-bit value filling +68 to +71.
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
        bool BSScript.NF_util.NativeFunctionBase.IsStatic
        {
            get
            {
                // Only bit 0 counts, so a byte of 3 reads true and a byte of 2 reads false. The
                // flags at +65 and +66 follow the same rule.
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
                // Looked up by this type's fixed id, 4527, not read from the object's memory.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4527);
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
                // Null or empty names become placeholders, so with nothing readable the label is
                // File: <unknown_file>, Type: <unnamed_type>, Name: <unnamed_function>.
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
                // c counts appended parts: the first opens with a parenthesis and later ones are
                // separated by commas. Since debug always holds literal text, this branch always
                // runs and the closing parenthesis is always added.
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
            if (t == typeof(BSScript.NativeFunction2<Actor, NetScriptFramework.VoidGenericArgument, SpellItem, uint>)) offset = 0;
            if (t == typeof(BSScript.NF_util.NativeFunctionBase)) offset = 0;
            if (t == typeof(BSScript.IFunction)) offset = 0;
            // Only the ref-count view is offset: with Address 0x1000 it returns 0x1008, while the
            // three function views return 0x1000.
            if (t == typeof(BSIntrusiveRefCounted)) offset = 8;
            if (offset.HasValue)
                return Address + offset.Value;
            // Unlisted types give IntPtr.Zero instead of throwing, so a zero result means this
            // object has no such view.
            return IntPtr.Zero;
        }
        #endregion
    }
}
