/*
 * Wraps a native script function object in game memory behind the NativeFunction0<TESObjectARMO,
 * Single> interface. It keeps no managed state: each property either reads a fixed offset from
 * Address or calls a slot in the object's IFunction virtual table. ToString builds its description
 * from the three IFunction name accessors. Cast tells callers where each interface's subobject
 * begins, so they can pass the right pointer to native code.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using System.Text;

using static NetScriptFramework.SkyrimSE.BSScript;
using static NetScriptFramework.SkyrimSE.BSScript.Internal;
using static NetScriptFramework.SkyrimSE.BSScript.NF_util;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // Inheritance: NativeFunction0<TESObjectARMO, System.Single> -> NativeFunction0 -> NativeFunctionBase -> IFunction -> BSIntrusiveRefCounted -> IMemoryObject -> IEquatable<IMemoryObject> -> IVirtualObject
    internal unsafe sealed class impl_110b_BSScript__NativeFunction0_TESObjectARMO__float_ : VirtualObject, global::NetScriptFramework.SkyrimSE.BSScript.NativeFunction0<global::NetScriptFramework.SkyrimSE.TESObjectARMO, System.Single>
    {
        #region IFunction
        string IFunction.SourceFileName
        {
            get
            {
                // Calls the IFunction virtual method at byte offset 128 of the table and wraps the
                // returned pointer as a BSFixedString. A null wrapper gives a null string rather
                // than an exception.
                var ret = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<global::NetScriptFramework.SkyrimSE.BSScript.IFunction>(128));
                return (ret != null) ? ret.Text : null;
            }
        }

        string IFunction.FunctionName
        {
            get
            {
                // Same pattern as SourceFileName, but through the virtual slot at byte offset 8.
                var ret = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<global::NetScriptFramework.SkyrimSE.BSScript.IFunction>(8));
                return (ret != null) ? ret.Text : null;
            }
        }

        string IFunction.ObjectTypeName
        {
            get
            {
                // Same pattern again, through the virtual slot at byte offset 16.
                var ret = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<global::NetScriptFramework.SkyrimSE.BSScript.IFunction>(16));
                return (ret != null) ? ret.Text : null;
            }
        }
        #endregion

        #region NativeFunctionBase
        BSFixedString NativeFunctionBase.FuncName
        {
            get
            {
                // The name is stored inline at offset 16 rather than behind a pointer, so the
                // wrapper points into this object's own memory. ClassName, StateName and DocString
                // follow the same layout.
                return MemoryObject.FromAddress<BSFixedString>(Address + 16);
            }
        }

        BSFixedString NativeFunctionBase.ClassName
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(Address + 24);
            }
        }

        BSFixedString NativeFunctionBase.StateName
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(Address + 32);
            }
        }

        BSScript.TypeInfo NativeFunctionBase.ReturnType
        {
            get
            {
                return MemoryObject.FromAddress<BSScript.TypeInfo>(Address + 40);
            }
        }

        BSScript.Internal.VDescTable NativeFunctionBase.DescTable
        {
            get
            {
                return MemoryObject.FromAddress<BSScript.Internal.VDescTable>(Address + 48);
            }
        }

        Boolean NativeFunctionBase.IsStatic
        {
            get
            {
                // Only bit 0 of the byte at offset 64 is tested. A byte of 0x03 reads as true and
                // 0x02 as false.
                return (Memory.ReadUInt8(Address + 64) & 1) != 0;
            }
        }

        Boolean NativeFunctionBase.IsCallableFromTasklet
        {
            get
            {
                // The flag bytes sit side by side at 64, 65 and 66, and each is masked to bit 0 in
                // the same way.
                return (Memory.ReadUInt8(Address + 65) & 1) != 0;
            }
        }

        Boolean NativeFunctionBase.IsLatent
        {
            get
            {
                return (Memory.ReadUInt8(Address + 66) & 1) != 0;
            }
        }

        UInt32 NativeFunctionBase.UserFlags
        {
            get
            {
                // A full 32-bit read at 68, which starts after the three flag bytes and one unused
                // byte.
                return Memory.ReadUInt32(Address + 68);
            }
        }

        BSFixedString NativeFunctionBase.DocString
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(Address + 72);
            }
        }
        #endregion
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Type metadata is looked up by the id 0x110B, the same id that appears in the
                // class name.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x110BU);
            }
        }

        public override string ToString()
        {
            StringBuilder s = new StringBuilder(128);
            int receiveCount = 0;
            s.Append(base.ToString());
            String recv____BSScript_IFunction___;
            {
                var @this = (this as IFunction);
                string file = @this.SourceFileName;
                // Empty or missing parts get placeholders, so the description always contains a
                // file, a type and a name.
                if (String.IsNullOrEmpty(file))
                {
                    file = "<unknown_file>";
                }
                string name = @this.FunctionName;
                if (String.IsNullOrEmpty(name))
                {
                    name = "<unnamed_function>";
                }
                string type = @this.ObjectTypeName;
                if (String.IsNullOrEmpty(type))
                {
                    type = "<unnamed_type>";
                }
                // The parts are ordered file, type, name, even though they are fetched as file,
                // name, type.
                recv____BSScript_IFunction___ = ("File: " + file + ", Type: " + type + ", Name: " + name);
            }
            if ((!(recv____BSScript_IFunction___ == null)) && (0 < (recv____BSScript_IFunction___.Length)))
            {
                // The first appended part opens a parenthesis and later parts are separated by a
                // comma. The result looks like "<base> (File: f, Type: t, Name: n)".
                s.Append((0 == receiveCount++) ? "(" : ", ");
                s.Append(recv____BSScript_IFunction___);
            }
            if (receiveCount != 0)
            {
                s.Append(")");
            }
            return s.ToString();
        }

        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            // Every function interface begins at the object's start, while the reference-count
            // part sits 8 bytes in. Any other type yields IntPtr.Zero.
            if (type == typeof(NativeFunction0<global::NetScriptFramework.SkyrimSE.TESObjectARMO, System.Single>)) offset = 0;
            if (type == typeof(NativeFunctionBase)) offset = 0;
            if (type == typeof(IFunction)) offset = 0;
            if (type == typeof(BSIntrusiveRefCounted)) offset = 8;
            if (offset.HasValue) return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
