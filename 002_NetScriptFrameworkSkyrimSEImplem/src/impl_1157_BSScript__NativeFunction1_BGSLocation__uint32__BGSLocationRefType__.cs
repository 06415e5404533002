/*
 * Exposes one native script function object in game memory through the NativeFunction1 view over
 * BGSLocation, uint and BGSLocationRefType. The IFunction names come from calling the object's own
 * virtual functions. The NativeFunctionBase members read fields at fixed offsets from Address
 * without making any call. ToString joins the three virtual-call names into a label, and Cast maps
 * each implemented interface to the address where that view begins. Nothing is cached, so every
 * getter reflects the native object's memory at the moment it runs.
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
    /// The empty constructor sets nothing; every member reads through the Address supplied by the
    /// VirtualObject base.
    /// </summary>
    internal sealed class impl_1157_BSScript__NativeFunction1_BGSLocation__uint32__BGSLocationRefType__ : VirtualObject, BSScript.NativeFunction1<BGSLocation, uint, BGSLocationRefType>, BSScript.NF_util.NativeFunctionBase, BSScript.IFunction, BSIntrusiveRefCounted
    {
        public impl_1157_BSScript__NativeFunction1_BGSLocation__uint32__BGSLocationRefType__()
        {
        }
        String BSScript.IFunction.SourceFileName
        {
            get
            {
                // Calls the virtual function at vtable offset 128 with no arguments and wraps the
                // returned address as a BSFixedString. FunctionName and ObjectTypeName repeat this
                // with offsets 8 and 16.
                BSFixedString obj = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(128, new InvokeArgument[0]));
                if ((Object)obj != null)
                {
                    return obj.Text;
                }
                // A null wrapper gives a null string, which ToString replaces with a placeholder.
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
                // The getters below use this field layout: strings at +16, +24 and +32, the return
                // type at +40, the descriptor table at +48, flag bytes at +64 to +66, user flags
                // at +68 and the doc string at +72.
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
                // Only bit 0 is tested, so a byte of 0x02 reads false and 0x03 reads true. The
                // tasklet and latent flags follow the same rule at +65 and +66.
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
                // Reads four bytes from +68, right after the three flag bytes; no getter here
                // reads byte +67.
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
                // Returns the framework's registered type information for this class's fixed id;
                // each sibling class passes its own id.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4439u);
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
            // The description is built from literals and is never empty, so num always becomes 1.
            // The output is the base text plus one group such as "(File: <unknown_file>, Type: a,
            // Name: b)".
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
            // The three views that start at the object's base map to offset 0. The types differ,
            // so at most one test matches.
            if (type == typeof(BSScript.NativeFunction1<BGSLocation, uint, BGSLocationRefType>))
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
                // The ref-count view sits 8 bytes in, so Cast<BSIntrusiveRefCounted> returns
                // Address + 8.
                nullable = 8;
            }
            if (nullable.HasValue)
            {
                return this.Address + nullable.Value;
            }
            // Types not listed here yield IntPtr.Zero instead of throwing.
            return IntPtr.Zero;
        }
    }
}
