/*
 * Reads a native script function object in game memory as the NativeFunction1 view over
 * BGSRefAlias, VoidGenericArgument and TESForm. Three IFunction properties call virtual functions
 * on the object and turn the returned BSFixedString into text. The NativeFunctionBase properties
 * instead read fields directly at fixed offsets from Address. ToString combines the three texts
 * into a description, and Cast returns the address of whichever implemented view is requested. No
 * state is stored in the wrapper; every property goes to memory each time.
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
    /// The constructor does nothing; the object's identity is the Address inherited from
    /// VirtualObject.
    /// </summary>
    internal sealed class impl_1159_BSScript__NativeFunction1_BGSRefAlias__void__TESForm__ : VirtualObject, BSScript.NativeFunction1<BGSRefAlias, VoidGenericArgument, TESForm>, BSScript.NF_util.NativeFunctionBase, BSScript.IFunction, BSIntrusiveRefCounted
    {
        public impl_1159_BSScript__NativeFunction1_BGSRefAlias__void__TESForm__()
        {
        }
        String BSScript.IFunction.SourceFileName
        {
            get
            {
                // Makes an argument-free virtual call at vtable offset 128 and wraps the resulting
                // address. FunctionName uses offset 8, and ObjectTypeName uses offset 16.
                BSFixedString obj = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(128, new InvokeArgument[0]));
                if ((Object)obj != null)
                {
                    return obj.Text;
                }
                // Yields null when no wrapper is produced; callers such as ToString must handle
                // that case.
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
                // These fields lie at +16, +24 and +32 (strings), +40 (type info), +48 (descriptor
                // table), +64, +65 and +66 (flag bytes), +68 (uint) and +72 (doc string).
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
                // Tests bit 0 alone; a stored byte of 0x05 gives true and 0x04 gives false. The
                // same rule holds for the bytes at +65 and +66 below.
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
                // Reads four bytes at +68, following the three single-byte flags.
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
                // Fetches the registered type instance information for this class's id; every
                // class of this kind uses a different id.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4441u);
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
            // The concatenation always produces text, so num is always 1 here. The parenthesis
            // opened here is closed below, giving the base text followed by "(File: x, Type: y,
            // Name: z)".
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
            // All three views at the object's start resolve to offset 0, and distinct types mean
            // at most one test matches.
            if (type == typeof(BSScript.NativeFunction1<BGSRefAlias, VoidGenericArgument, TESForm>))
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
                // The ref-count view begins 8 bytes into the object, so Address + 8 is returned
                // for it.
                nullable = 8;
            }
            if (nullable.HasValue)
            {
                return this.Address + nullable.Value;
            }
            // Requests for any other type return IntPtr.Zero rather than raising an error.
            return IntPtr.Zero;
        }
    }
}
