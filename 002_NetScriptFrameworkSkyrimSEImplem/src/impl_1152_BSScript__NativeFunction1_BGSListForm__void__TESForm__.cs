#if false // aliases of types that nothing declares and nothing here uses
using Common = NetScriptFramework.Tools.Common;
#endif
using NetScriptFramework;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wrapper over a native function object whose base types all start at its own address, except
    /// the ref-counted part at 0x8. Each getter reads live game memory on every call, so nothing is
    /// cached.
    /// </summary>
    internal sealed class impl_1152_BSScript__NativeFunction1_BGSListForm__void__TESForm__ : VirtualObject, global::NetScriptFramework.SkyrimSE.BSScript.NativeFunction1<global::NetScriptFramework.SkyrimSE.BGSListForm, VoidGenericArgument, global::NetScriptFramework.SkyrimSE.TESForm>
    {
        string global::NetScriptFramework.SkyrimSE.BSScript.IFunction.SourceFileName
        {
            get
            {
                // Calls the virtual at table offset 0x80 and treats the returned pointer as a
                // fixed string. A zero pointer gives null here rather than an empty string.
                var str = MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSFixedString>(InvokeVTableThisCall<global::NetScriptFramework.SkyrimSE.BSScript.IFunction>(0x80));
                if (str != null)
                    return str.Text;

                return null;
            }
        }

        string global::NetScriptFramework.SkyrimSE.BSScript.IFunction.FunctionName
        {
            get
            {
                var str = MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSFixedString>(InvokeVTableThisCall<global::NetScriptFramework.SkyrimSE.BSScript.IFunction>(0x8));
                if (str != null)
                    return str.Text;

                return null;
            }
        }

        string global::NetScriptFramework.SkyrimSE.BSScript.IFunction.ObjectTypeName
        {
            get
            {
                var str = MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSFixedString>(InvokeVTableThisCall<global::NetScriptFramework.SkyrimSE.BSScript.IFunction>(0x10));
                if (str != null)
                    return str.Text;

                return null;
            }
        }

        global::NetScriptFramework.SkyrimSE.BSFixedString global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.FuncName
        {
            get
            {
                // Fixed-string fields sit 8 bytes apart: name at 0x10, class at 0x18, state at
                // 0x20, doc string at 0x48.
                return MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSFixedString>(this.Address + 0x10);
            }
        }

        global::NetScriptFramework.SkyrimSE.BSFixedString global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.ClassName
        {
            get
            {
                return MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSFixedString>(this.Address + 0x18);
            }
        }

        global::NetScriptFramework.SkyrimSE.BSFixedString global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.StateName
        {
            get
            {
                return MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSFixedString>(this.Address + 0x20);
            }
        }

        global::NetScriptFramework.SkyrimSE.BSScript.TypeInfo global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.ReturnType
        {
            get
            {
                return MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSScript.TypeInfo>(this.Address + 0x28);
            }
        }

        global::NetScriptFramework.SkyrimSE.BSScript.Internal.VDescTable global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.DescTable
        {
            get
            {
                return MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSScript.Internal.VDescTable>(this.Address + 0x30);
            }
        }

        bool global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.IsStatic
        {
            get
            {
                // Only bit 0 of the byte at 0x40 counts, so a stored 0x02 still reads as false.
                return (Memory.ReadUInt8(this.Address + 0x40) & 0x1) != 0;
            }
        }

        bool global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
        {
            get
            {
                return (Memory.ReadUInt8(this.Address + 0x41) & 0x1) != 0;
            }
        }

        bool global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.IsLatent
        {
            get
            {
                return (Memory.ReadUInt8(this.Address + 0x42) & 0x1) != 0;
            }
        }

        uint global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.UserFlags
        {
            get
            {
                // Four raw bytes at 0x44, returned unmasked after the three one-byte flags at 0x40
                // to 0x42.
                return Memory.ReadUInt32(this.Address + 0x44);
            }
        }

        global::NetScriptFramework.SkyrimSE.BSFixedString global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.DocString
        {
            get
            {
                return MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSFixedString>(this.Address + 0x48);
            }
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The type id 4434 must match this class's entry in the game info tables, or the
                // type lookups resolve to another type.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4434u);
            }
        }

        /// <summary>
        /// Builds the base text followed by "(File: x, Type: y, Name: z)". Missing parts become
        /// placeholders, so the parentheses are always added.
        /// </summary>
        public override string ToString()
        {
            var builder = new System.Text.StringBuilder(128);
            int index = 0;

            builder.Append(base.ToString());

            string text;
            var a_this = this;
            string a_this_0_ = ((global::NetScriptFramework.SkyrimSE.BSScript.IFunction)a_this).SourceFileName;
            if (string.IsNullOrEmpty(a_this_0_))
                a_this_0_ = "<unknown_file>";
            string a_this_1_ = ((global::NetScriptFramework.SkyrimSE.BSScript.IFunction)a_this).FunctionName;
            if (string.IsNullOrEmpty(a_this_1_))
                a_this_1_ = "<unnamed_function>";
            string a_this_2_ = ((global::NetScriptFramework.SkyrimSE.BSScript.IFunction)a_this).ObjectTypeName;
            if (string.IsNullOrEmpty(a_this_2_))
                a_this_2_ = "<unnamed_type>";

            // The order is file, type, name, which differs from the order the values are fetched
            // in.
            text = "File: " + a_this_0_ + ", Type: " + a_this_2_ + ", Name: " + a_this_1_;

            if (text != null && text.Length != 0)
            {
                builder.Append((++index) == 1 ? "(" : ", ");
                builder.Append(text);
            }
            if (index != 0)
                builder.Append(")");
            return builder.ToString();
        }

        /// <summary>
        /// Returns the address of the requested base within this object, or zero for a type it does
        /// not derive from. Callers must check for zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.BSScript.NativeFunction1<global::NetScriptFramework.SkyrimSE.BGSListForm, VoidGenericArgument, global::NetScriptFramework.SkyrimSE.TESForm>))
                offset = 0x0;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase))
                offset = 0x0;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.BSScript.IFunction))
                offset = 0x0;
            // The ref-counted base is the only one not at offset 0, so casting to it gives Address
            // + 8.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.BSIntrusiveRefCounted))
                offset = 0x8;

            if (offset.HasValue)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
