/*
 * Maps a native script function object in game memory onto the NativeFunction1 view over
 * BGSRefAlias, VoidGenericArgument and TESObjectREFR. Its name properties come from calls into the
 * object's virtual table, each returning a BSFixedString whose text is passed on. Its descriptor
 * properties read fixed offsets from Address directly. ToString merges the three names into a
 * readable label, and Cast resolves a requested view to its starting address. The managed object
 * holds nothing, so each access reads current native memory.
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
    /// No fields and an empty constructor; everything is read through the Address that the
    /// VirtualObject base provides.
    /// </summary>
    internal sealed class impl_115a_BSScript__NativeFunction1_BGSRefAlias__void__TESObjectREFR__ : VirtualObject, BSScript.NativeFunction1<BGSRefAlias, VoidGenericArgument, TESObjectREFR>, BSScript.NF_util.NativeFunctionBase, BSScript.IFunction, BSIntrusiveRefCounted
    {
        public impl_115a_BSScript__NativeFunction1_BGSRefAlias__void__TESObjectREFR__()
        {
        }
        String BSScript.IFunction.SourceFileName
        {
            get
            {
                // Calls vtable offset 128 with no arguments and wraps the return as a
                // BSFixedString address. Offsets 8 and 16 serve FunctionName and ObjectTypeName
                // the same way.
                BSFixedString obj = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(128, new InvokeArgument[0]));
                if ((Object)obj != null)
                {
                    return obj.Text;
                }
                // Returns null if there is no wrapper; ToString swaps such null or empty results
                // for placeholders.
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
                // The layout read here puts strings at +16, +24 and +32, the return type at +40,
                // the descriptor table at +48, flags at +64 to +66, a uint at +68 and the doc
                // string at +72.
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
                // Only the low bit decides the result, so 0x01 reads true and 0x80 reads false.
                // The tasklet and latent getters apply this to +65 and +66.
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
                // Takes the 32-bit value at +68, directly after the flag bytes.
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
                // Returns type instance information registered under this class's own id; each
                // sibling passes a different id.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4442u);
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
            // The description always contains its literal labels, so it is never empty and num
            // always reaches 1. For example, the base text becomes "...(File: a, Type:
            // <unnamed_type>, Name: c)" once the check below closes it.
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
            // The function view, the base and IFunction all start at offset 0. Each test checks a
            // different type, so no more than one sets a value.
            if (type == typeof(BSScript.NativeFunction1<BGSRefAlias, VoidGenericArgument, TESObjectREFR>))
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
                // BSIntrusiveRefCounted lies 8 bytes past the start, so the result is Address + 8.
                nullable = 8;
            }
            if (nullable.HasValue)
            {
                return this.Address + nullable.Value;
            }
            // Unmatched types return IntPtr.Zero instead of an exception.
            return IntPtr.Zero;
        }
    }
}
