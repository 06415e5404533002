#if false // aliases of types that nothing declares and nothing here uses
using Common = NetScriptFramework.Tools.Common;
#endif
using NetScriptFramework;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Read-only view of a native function object. Bases share its address, except the ref-counted
    /// part at 0x8.
    /// </summary>
    internal sealed class impl_1156_BSScript__NativeFunction1_BGSLocation__float__BGSKeyword__ : VirtualObject, global::NetScriptFramework.SkyrimSE.BSScript.NativeFunction1<global::NetScriptFramework.SkyrimSE.BGSLocation, float, global::NetScriptFramework.SkyrimSE.BGSKeyword>
    {
        string global::NetScriptFramework.SkyrimSE.BSScript.IFunction.SourceFileName
        {
            get
            {
                // Vtable slot 0x80 supplies the source file string. A null result propagates as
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
                // The fixed strings at 0x10, 0x18 and 0x20 sit 8 bytes apart.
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
                // Bit 0 of the byte at 0x40. For example, 0x03 reads true and 0x02 reads false.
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
                // The whole 32-bit word at 0x44 is returned as is.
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
                // Id 4438 links this class to its game type entry.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4438u);
            }
        }

        /// <summary>
        /// Placeholders replace missing names, so the output always ends with "(File: ..., Type:
        /// ..., Name: ...)".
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

            // The type comes before the name in the output.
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
        /// Gives zero for any type other than the four bases listed.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.BSScript.NativeFunction1<global::NetScriptFramework.SkyrimSE.BGSLocation, float, global::NetScriptFramework.SkyrimSE.BGSKeyword>))
                offset = 0x0;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase))
                offset = 0x0;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.BSScript.IFunction))
                offset = 0x0;
            // Only the ref-counted base is not at offset 0, so it sits at Address + 8.
            if (t == typeof(global::NetScriptFramework.SkyrimSE.BSIntrusiveRefCounted))
                offset = 0x8;

            if (offset.HasValue)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
