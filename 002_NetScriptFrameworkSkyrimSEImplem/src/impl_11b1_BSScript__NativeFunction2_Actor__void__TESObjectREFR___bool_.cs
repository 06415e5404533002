/*
 * Presents a native script function object in memory as a managed object rooted at Address. Name
 * lookups through IFunction go through native virtual calls whose returned pointers are read as
 * BSFixedString, while NativeFunctionBase members read fields at fixed offsets with no native
 * call. ToString combines the three names into a debug label, and Cast reports where each
 * implemented interface view sits relative to Address.
 */
using System;
using System.Collections.Generic;
using System.Text;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_11b1_BSScript__NativeFunction2_Actor__void__TESObjectREFR___bool_ : VirtualObject, BSScript.NativeFunction2<Actor, NetScriptFramework.VoidGenericArgument, TESObjectREFR, bool>
    {
        #region BSScript.NativeFunction2<Actor, NetScriptFramework.VoidGenericArgument, TESObjectREFR, bool>
        #endregion

        #region BSScript.IFunction
        string BSScript.IFunction.SourceFileName
        {
            get
            {
                // Calls vtable offset 128 of the IFunction view and reads the result as a
                // BSFixedString address. The text is only taken when a wrapper comes back;
                // otherwise null is returned.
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
                // Direct memory reads at fixed offsets: BSFixedString fields at +16, +24, +32 and
                // +72, type info at +40 and descriptor table at +48. Bytes +64 to +66 hold the
                // three flags and +68 to +71 the 32-bit value.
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
                // Only bit 0 of the byte at +65 is tested; a stored 2 therefore reads false and a
                // stored 3 reads true.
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
                // Type instance data comes from the framework by this type's fixed id, 4529.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4529);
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
                // Empty and null names are treated alike and replaced by a placeholder. An unnamed
                // function in a known file still gets a full three-part label.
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
                // c tracks how many parts were added so the first gets an opening parenthesis and
                // later ones a comma. Because debug always contains literal text, one part is
                // always added and the closing parenthesis follows.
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
            if (t == typeof(BSScript.NativeFunction2<Actor, NetScriptFramework.VoidGenericArgument, TESObjectREFR, bool>)) offset = 0;
            if (t == typeof(BSScript.NF_util.NativeFunctionBase)) offset = 0;
            if (t == typeof(BSScript.IFunction)) offset = 0;
            // Only BSIntrusiveRefCounted sits at an offset; at Address 0x3000 it returns 0x3008,
            // and the three function interfaces return 0x3000.
            if (t == typeof(BSIntrusiveRefCounted)) offset = 8;
            if (offset.HasValue)
                return Address + offset.Value;
            // Types not listed here return IntPtr.Zero, which callers can test for to detect an
            // unsupported view.
            return IntPtr.Zero;
        }
        #endregion
    }
}
