#if false // aliases of types that nothing declares and nothing here uses
using Common = NetScriptFramework.Tools.Common;
#endif
using NetScriptFramework;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wraps a native function object in place. Reads go straight to game memory, and the object
    /// must stay alive while it is used.
    /// </summary>
    internal sealed class impl_1154_BSScript__NativeFunction1_BGSLocation__bool__BGSLocation__ : VirtualObject, global::NetScriptFramework.SkyrimSE.BSScript.NativeFunction1<global::NetScriptFramework.SkyrimSE.BGSLocation, bool, global::NetScriptFramework.SkyrimSE.BGSLocation>
    {
        string global::NetScriptFramework.SkyrimSE.BSScript.IFunction.SourceFileName
        {
            get
            {
                // The string comes from vtable slot 0x80, not from a field. A zero return gives
                // null.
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
                // Stored fixed strings are 8 bytes apart from 0x10. The doc string is separate at
                // 0x48.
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
                // Bit 0 of the byte at 0x40. Higher bits do not affect the result.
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
                // Raw 32-bit value at 0x44, returned without masking.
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
                // The type id 4436 selects this class's type info and must match the generated
                // table.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4436u);
            }
        }

        /// <summary>
        /// Gives base text plus "(File: a, Type: b, Name: c)", with placeholders for any missing
        /// part.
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

            // The concatenation is never empty, so the check below always passes.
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
        /// A non-base type gives zero. The three function interfaces share offset 0.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.BSScript.NativeFunction1<global::NetScriptFramework.SkyrimSE.BGSLocation, bool, global::NetScriptFramework.SkyrimSE.BGSLocation>))
                offset = 0x0;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase))
                offset = 0x0;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.BSScript.IFunction))
                offset = 0x0;
            // The ref-counted base is the only one at +0x8.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.BSIntrusiveRefCounted))
                offset = 0x8;

            if (offset.HasValue)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
