/*
 * Wraps a native script function object in game memory behind the NativeFunction1 view over
 * BGSLocation, VoidGenericArgument and bool. Source file, function and type names are fetched by
 * invoking the object's virtual functions and unwrapping the BSFixedString each returns. The
 * remaining NativeFunctionBase members read raw fields at fixed offsets from Address. ToString
 * builds a label from the three names, and Cast turns a requested interface into the address of
 * that view. Each getter reads live memory on every call, and no value is held in the managed
 * wrapper.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;
    using System.Collections.Generic;

    /// <summary>
    /// Holds no fields of its own; the constructor is empty and all data is reached through Address
    /// from the VirtualObject base.
    /// </summary>
    internal sealed class impl_1158_BSScript__NativeFunction1_BGSLocation__void__bool_ : VirtualObject, BSScript.NativeFunction1<BGSLocation, VoidGenericArgument, bool>, BSScript.NF_util.NativeFunctionBase, BSScript.IFunction, BSIntrusiveRefCounted
    {
        public impl_1158_BSScript__NativeFunction1_BGSLocation__void__bool_()
        {
        }
        String BSScript.IFunction.SourceFileName
        {
            get
            {
                // Invokes the vtable entry at offset 128 through the IFunction view and treats its
                // return value as the address of a BSFixedString. The two getters below use
                // entries 8 and 16 the same way.
                BSFixedString obj = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(128, new InvokeArgument[0]));
                if ((Object)obj != null)
                {
                    return obj.Text;
                }
                // When no wrapper comes back, the property yields null and ToString substitutes a
                // placeholder.
                return default(String);
            }
        }
        String BSScript.IFunction.FunctionName
        {
            get
            {
                BSFixedString obj = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(8, new InvokeArgument[0]));
                if ((Object)obj != null)
                {
                    return obj.Text;
                }
                return default(String);
            }
        }
        String BSScript.IFunction.ObjectTypeName
        {
            get
            {
                BSFixedString obj = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(16, new InvokeArgument[0]));
                if ((Object)obj != null)
                {
                    return obj.Text;
                }
                return default(String);
            }
        }
        BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
        {
            get
            {
                // Offsets used by these getters: +16, +24 and +32 for the name strings, +40 for
                // the return type, +48 for the descriptor table, +64 to +66 for flags, +68 for
                // user flags and +72 for the doc string.
                return MemoryObject.FromAddress<BSFixedString>(this.Address + 16);
            }
        }
        BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(this.Address + 24);
            }
        }
        BSFixedString BSScript.NF_util.NativeFunctionBase.StateName
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(this.Address + 32);
            }
        }
        BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType
        {
            get
            {
                return MemoryObject.FromAddress<BSScript.TypeInfo>(this.Address + 40);
            }
        }
        BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable
        {
            get
            {
                return MemoryObject.FromAddress<BSScript.Internal.VDescTable>(this.Address + 48);
            }
        }
        Boolean BSScript.NF_util.NativeFunctionBase.IsStatic
        {
            get
            {
                // Masks with 1, so only the lowest bit counts: 0x01 and 0xFF read true, while 0x00
                // and 0xFE read false. The next two flags apply this to bytes +65 and +66.
                return (Memory.ReadUInt8(this.Address + 64, false) & 1) != 0;
            }
        }
        Boolean BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
        {
            get
            {
                return (Memory.ReadUInt8(this.Address + 65, false) & 1) != 0;
            }
        }
        Boolean BSScript.NF_util.NativeFunctionBase.IsLatent
        {
            get
            {
                return (Memory.ReadUInt8(this.Address + 66, false) & 1) != 0;
            }
        }
        UInt32 BSScript.NF_util.NativeFunctionBase.UserFlags
        {
            get
            {
                // Reads a 32-bit value starting at +68, after the flag bytes at +64 to +66.
                return Memory.ReadUInt32(this.Address + 68, false);
            }
        }
        BSFixedString BSScript.NF_util.NativeFunctionBase.DocString
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(this.Address + 72);
            }
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Looks up type instance information by this class's own numeric id, which differs
                // from its siblings' ids.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4440u);
            }
        }

        public override String ToString()
        {
            UInt32 num = 0u;
            StringBuilder stringBuilder = new StringBuilder(128);
            stringBuilder.Append(base.ToString());
            String description = null;
            String source_file_name = ((BSScript.IFunction)this).SourceFileName;
            if (String.IsNullOrEmpty(source_file_name))
            {
                source_file_name = "<unknown_file>";
            }
            String function_name = ((BSScript.IFunction)this).FunctionName;
            if (String.IsNullOrEmpty(function_name))
            {
                function_name = "<unnamed_function>";
            }
            String text = ((BSScript.IFunction)this).ObjectTypeName;
            if (String.IsNullOrEmpty(text))
            {
                text = "<unnamed_type>";
            }
            description = "File: " + source_file_name + ", Type: " + text + ", Name: " + function_name;
            // Because the text is concatenated from non-empty literals, this branch always runs.
            // It appends "(" then the description, and the check below closes it, giving for
            // example "...(File: f, Type: t, Name: <unnamed_function>)".
            if (!String.IsNullOrEmpty(description))
            {
                num++;
                stringBuilder.Append(num == 1u ? "(" : ", ");
                stringBuilder.Append(description);
            }
            if (num != 0u)
            {
                stringBuilder.Append(')');
            }
            return stringBuilder.ToString();
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            Nullable<Int32> nullable = null;
            // The function, base and IFunction views share the object's first byte and map to
            // offset 0. Only one test can match, since the types are distinct.
            if (type == typeof(BSScript.NativeFunction1<BGSLocation, VoidGenericArgument, bool>))
            {
                nullable = 0;
            }
            if (type == typeof(BSScript.NF_util.NativeFunctionBase))
            {
                nullable = 0;
            }
            if (type == typeof(BSScript.IFunction))
            {
                nullable = 0;
            }
            if (type == typeof(BSIntrusiveRefCounted))
            {
                // The ref-count part starts at byte 8, so the address handed back is Address + 8.
                nullable = 8;
            }
            if (nullable.HasValue)
            {
                return this.Address + nullable.Value;
            }
            // Any other interface gives IntPtr.Zero, which callers can test for.
            return IntPtr.Zero;
        }
    }
}
