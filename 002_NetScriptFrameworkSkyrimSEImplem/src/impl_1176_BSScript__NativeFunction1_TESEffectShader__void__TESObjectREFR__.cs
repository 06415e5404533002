/*
 * Wraps a native script function object whose type arguments are TESEffectShader,
 * VoidGenericArgument and TESObjectREFR. The three IFunction names come from virtual calls that
 * each return a BSFixedString location. The NativeFunctionBase members instead read fixed offsets:
 * fixed strings at 16, 24 and 32, type info at 40, a descriptor table at 48, flag bytes at 64 to
 * 66, user flags at 68 and a doc string at 72. ToString joins the three virtual-call names into
 * debug text. Cast places BSIntrusiveRefCounted 8 bytes past the start, while the function types
 * sit at offset 0.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1176_BSScript__NativeFunction1_TESEffectShader__void__TESObjectREFR__ : VirtualObject, BSScript.NativeFunction1<TESEffectShader, VoidGenericArgument, TESObjectREFR>, BSScript.NF_util.NativeFunctionBase, BSScript.IFunction, BSIntrusiveRefCounted, IMemoryObject, IEquatable<IMemoryObject>, IVirtualObject
    {
        // BSScript::IFunction //
        String BSScript.IFunction.SourceFileName
        {
            get
            {
                // The virtual function selected by 128 is called on the IFunction subobject, and
                // its result is wrapped as a BSFixedString. The wrapper's Text is returned, or
                // null when there is no wrapper.
                var strObj = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>(128));

                if (strObj != null)
                    return strObj.Text;

                return null;
            }
        }

        String BSScript.IFunction.FunctionName
        {
            get
            {
                // Uses the same pattern as SourceFileName but calls the virtual function selected
                // by 8.
                var strObj = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>(8));

                if (strObj != null)
                    return strObj.Text;

                return null;
            }
        }

        String BSScript.IFunction.ObjectTypeName
        {
            get
            {
                // Uses the same pattern again, with the virtual function selected by 16.
                var strObj = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>(16));

                if (strObj != null)
                    return strObj.Text;

                return null;
            }
        }

        // BSScript::NF_util::NativeFunctionBase //
        BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
        {
            get
            {
                // FuncName, ClassName and StateName are wrapped in place 8 bytes apart, at 16, 24
                // and 32.
                return MemoryObject.FromAddress<BSFixedString>((IntPtr)(Address + 16));
            }
        }

        BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>((IntPtr)(Address + 24));
            }
        }

        BSFixedString BSScript.NF_util.NativeFunctionBase.StateName
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>((IntPtr)(Address + 32));
            }
        }

        BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType
        {
            get
            {
                // The type info is wrapped at offset 40 and the descriptor table at 48.
                return MemoryObject.FromAddress<BSScript.TypeInfo>((IntPtr)(Address + 40));
            }
        }

        BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable
        {
            get
            {
                return MemoryObject.FromAddress<BSScript.Internal.VDescTable>((IntPtr)(Address + 48));
            }
        }

        Boolean BSScript.NF_util.NativeFunctionBase.IsStatic
        {
            get
            {
                // Only the lowest bit of the byte at 64 counts, so a stored 0x02 reads as false.
                // IsCallableFromTasklet and IsLatent apply the same mask at 65 and 66.
                return (Memory.ReadUInt8((IntPtr)(Address + 64)) & 0x01) != 0;
            }
        }

        Boolean BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
        {
            get
            {
                return (Memory.ReadUInt8((IntPtr)(Address + 65)) & 0x01) != 0;
            }
        }

        Boolean BSScript.NF_util.NativeFunctionBase.IsLatent
        {
            get
            {
                return (Memory.ReadUInt8((IntPtr)(Address + 66)) & 0x01) != 0;
            }
        }

        UInt32 BSScript.NF_util.NativeFunctionBase.UserFlags
        {
            get
            {
                // A full 32-bit value is read at offset 68, just after the flag bytes.
                return Memory.ReadUInt32((IntPtr)(Address + 68));
            }
        }

        BSFixedString BSScript.NF_util.NativeFunctionBase.DocString
        {
            get
            {
                // The doc string is wrapped in place at offset 72.
                return MemoryObject.FromAddress<BSFixedString>((IntPtr)(Address + 72));
            }
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Returns the type instance information registered under 4470.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4470);
            }
        }

        /// <summary>
        /// Returns debug string for current object.
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // Example: if all three names are missing, the suffix reads (File: <unknown_file>,
            // Type: <unnamed_type>, Name: <unnamed_function>). Because of these placeholders, the
            // parenthesised part is always added.
            StringBuilder builder = new StringBuilder(128);
            int addonCount = 0;

            builder.Append(base.ToString());

            String barr_bf_tmp = null;
            StringBuilder barr_bf = new StringBuilder(128);
                var instance = (impl_1176_BSScript__NativeFunction1_TESEffectShader__void__TESObjectREFR__)this;
                String fileName = ((BSScript.IFunction)instance).SourceFileName;
                if (String.IsNullOrEmpty(fileName)) fileName = "<unknown_file>";
                String name = ((BSScript.IFunction)instance).FunctionName;
                if (String.IsNullOrEmpty(name)) name = "<unnamed_function>";
                String type = ((BSScript.IFunction)instance).ObjectTypeName;
                if (String.IsNullOrEmpty(type)) type = "<unnamed_type>";

                // The text lists Type before Name, although Name is fetched first.
                barr_bf_tmp = "File: " + fileName + ", Type: " + type + ", Name: " + name;
            if (barr_bf_tmp != null && barr_bf_tmp.Length != 0)
            {
                builder.Append((++addonCount) == 1 ? "(" : ", ");
                builder.Append(barr_bf_tmp);
            }
            if (addonCount != 0)
                builder.Append(")");

            return builder.ToString();
        }

        /// <summary>
        /// Gets the memory address of the object converted to provided type.
        /// </summary>
        /// <typeparam name="T">Requested subobject type.</typeparam>
        /// <returns>
        /// Returns IntPtr.Zero if the object doesn't derive from requested type.
        /// </returns>
        public override IntPtr Cast<T>()
        {
            // Example: with Address 0x1000, the three function types give 0x1000,
            // BSIntrusiveRefCounted gives 0x1008, and any unlisted type gives IntPtr.Zero.
            Type type = typeof(T);
            int? offset = null;

            if (type == typeof(BSScript.NativeFunction1<TESEffectShader, VoidGenericArgument, TESObjectREFR>))
                offset = 0;
            if (type == typeof(BSScript.NF_util.NativeFunctionBase))
                offset = 0;
            if (type == typeof(BSScript.IFunction))
                offset = 0;
            // BSIntrusiveRefCounted is the only base placed at a nonzero offset.
            if (type == typeof(BSIntrusiveRefCounted))
                offset = 8;
            if (offset != null)
                return (IntPtr)(Address + offset);

            return IntPtr.Zero;
        }
    }
}
