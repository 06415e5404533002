/*
 * Gives managed code a view of a native script function object in game memory, reading each value
 * from Address when it is requested so the wrapper holds no copies. Names for the source file,
 * owning type and function come from virtual calls through the IFunction table, while the
 * NativeFunctionBase members read fixed fields directly. ToString assembles those names into a
 * readable label, and Cast maps a view type to the address where that view begins.
 */
using System;
using System.Collections.Generic;
using System.Text;

using static NetScriptFramework.SkyrimSE.BSScript;
using static NetScriptFramework.SkyrimSE.BSScript.Internal;
using static NetScriptFramework.SkyrimSE.BSScript.NF_util;

using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using TypeInfo = NetScriptFramework.SkyrimSE.BSScript.TypeInfo;
    internal sealed unsafe class impl_11e3_BSScript__NativeFunction3_Actor__void__bool__bool__bool_ : VirtualObject, NativeFunction3<Actor, VoidGenericArgument, System.Boolean, System.Boolean, System.Boolean>
    {
        string IFunction.SourceFileName
        {
            get
            {
                // The pointer returned by the virtual method at table offset 128 is wrapped as
                // BSFixedString; a null wrapper is passed on as a null string.
                var sourceFile = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<IFunction>(128));
                return sourceFile == null ? null : sourceFile.Text;
            }
        }

        string IFunction.FunctionName
        {
            get
            {
                var functionName = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<IFunction>(8));
                return functionName == null ? null : functionName.Text;
            }
        }

        string IFunction.ObjectTypeName
        {
            get
            {
                var objectTypeName = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<IFunction>(16));
                return objectTypeName == null ? null : objectTypeName.Text;
            }
        }

        BSFixedString NativeFunctionBase.FuncName
        {
            get
            {
                // Only wraps the field at Address + 0x10; reading its text is left to the caller.
                return MemoryObject.FromAddress<BSFixedString>(Address + 0x10);
            }
        }

        BSFixedString NativeFunctionBase.ClassName
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(Address + 0x18);
            }
        }

        BSFixedString NativeFunctionBase.StateName
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(Address + 0x20);
            }
        }

        TypeInfo NativeFunctionBase.ReturnType
        {
            get
            {
                return MemoryObject.FromAddress<TypeInfo>(Address + 0x28);
            }
        }

        VDescTable NativeFunctionBase.DescTable
        {
            get
            {
                return MemoryObject.FromAddress<VDescTable>(Address + 0x30);
            }
        }

        System.Boolean NativeFunctionBase.IsStatic
        {
            get
            {
                // Just bit 0 of the byte is examined: 0x03 is true and 0x02 is false, and the
                // bytes at 0x41 and 0x42 are read the same way.
                return (Memory.ReadUInt8(Address + 0x40) & 1) != 0;
            }
        }

        System.Boolean NativeFunctionBase.IsCallableFromTasklet
        {
            get
            {
                return (Memory.ReadUInt8(Address + 0x41) & 1) != 0;
            }
        }

        System.Boolean NativeFunctionBase.IsLatent
        {
            get
            {
                return (Memory.ReadUInt8(Address + 0x42) & 1) != 0;
            }
        }

        System.UInt32 NativeFunctionBase.UserFlags
        {
            get
            {
                // The four bytes at 0x44 are read as one unsigned value and returned without
                // masking.
                return Memory.ReadUInt32(Address + 0x44);
            }
        }

        BSFixedString NativeFunctionBase.DocString
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(Address + 0x48);
            }
        }

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Every instance of this class passes the same constant id, so they all request
                // the same entry.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4579u);
            }
        }

        /// <summary>
        /// Creates a human readable string containing information about the script function.
        /// </summary>
        public override System.String ToString()
        {
            var sb = new StringBuilder(128);
            var count = 0;
            sb.Append(base.ToString());

            string[] items = null;
            var tmp_0 = new string[3];

            var sourceFileName = ((IFunction)this).SourceFileName;
            // Null and empty both become a placeholder, so every slot in tmp_0 carries visible
            // text.
            if (string.IsNullOrEmpty(sourceFileName))
                sourceFileName = "<unknown_file>";
            tmp_0[0] = sourceFileName;

            var objectTypeName = ((IFunction)this).ObjectTypeName;
            if (string.IsNullOrEmpty(objectTypeName))
                objectTypeName = "<unnamed_type>";
            tmp_0[1] = objectTypeName;

            var funcName = ((IFunction)this).FunctionName;
            if (string.IsNullOrEmpty(funcName))
                funcName = "<unnamed_function>";
            tmp_0[2] = funcName;

            items = tmp_0;

            // count becomes 1 on this append, which selects "("; a missing type name with file F
            // and name N gives "(File: F, Type: <unnamed_type>, Name: N)".
            if ((items != null) && (items.Length != 0))
                sb.Append(((++count) == 1) ? "(" : ", ").Append("File: " + items[0] + ", Type: " + items[1] + ", Name: " + items[2]);
            // The closing parenthesis follows only when a group was opened, so the brackets stay
            // paired.
            if (count != 0)
                sb.Append(')');

            return sb.ToString();
        }

        public override System.IntPtr Cast<T>()
        {
            var t = typeof(T);
            System.Int32? v = null;
            if (t == typeof(NativeFunction3<Actor, VoidGenericArgument, System.Boolean, System.Boolean, System.Boolean>))
                v = 0;
            if (t == typeof(NativeFunctionBase))
                v = 0;
            if (t == typeof(IFunction))
                v = 0;
            // BSIntrusiveRefCounted begins 8 bytes past the object's start, unlike the three views
            // above at offset 0; Address 0x3000 therefore yields 0x3008.
            if (t == typeof(BSIntrusiveRefCounted))
                v = 8;
            // A type with no exact match leaves v null and returns IntPtr.Zero, so the caller has
            // to test for zero.
            return v.HasValue ? (Address + v.Value) : System.IntPtr.Zero;
        }
    }
}
