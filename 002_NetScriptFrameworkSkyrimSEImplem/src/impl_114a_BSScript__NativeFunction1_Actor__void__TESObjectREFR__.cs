/*
 * Wraps a native script function object at Address whose generic arguments are Actor,
 * VoidGenericArgument and TESObjectREFR. Its three names are obtained through virtual calls on the
 * native object, and the other fields come from fixed offsets. Nothing is stored on the .NET side,
 * so every read sees memory as it currently is. ToString adds the three names to the base text,
 * and Cast turns a requested type into the address of the matching sub-object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_114a_BSScript__NativeFunction1_Actor__void__TESObjectREFR__ :
        VirtualObject,
        global::NetScriptFramework.SkyrimSE.BSScript.NativeFunction1<global::NetScriptFramework.SkyrimSE.Actor, global::NetScriptFramework.VoidGenericArgument, global::NetScriptFramework.SkyrimSE.TESObjectREFR>
    {
        /// <summary>
        /// Calls the native virtual at vtable offset 0x80, reads the returned address as a
        /// BSFixedString and returns its text, or null when no string object is produced; the next
        /// two properties follow the same path through offsets 0x8 and 0x10.
        /// </summary>
        string global::NetScriptFramework.SkyrimSE.BSScript.IFunction.SourceFileName { get { var str = MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSFixedString>(InvokeVTableThisCall<global::NetScriptFramework.SkyrimSE.BSScript.IFunction>(0x80)); return (object)str != null ? str.Text : null; } }
        string global::NetScriptFramework.SkyrimSE.BSScript.IFunction.FunctionName { get { var str = MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSFixedString>(InvokeVTableThisCall<global::NetScriptFramework.SkyrimSE.BSScript.IFunction>(0x8)); return (object)str != null ? str.Text : null; } }
        string global::NetScriptFramework.SkyrimSE.BSScript.IFunction.ObjectTypeName { get { var str = MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSFixedString>(InvokeVTableThisCall<global::NetScriptFramework.SkyrimSE.BSScript.IFunction>(0x10)); return (object)str != null ? str.Text : null; } }
        /// <summary>
        /// These read memory directly rather than through the vtable: FuncName, ClassName and
        /// StateName wrap the strings stored inline at Address + 16, 24 and 32.
        /// </summary>
        global::NetScriptFramework.SkyrimSE.BSFixedString global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.FuncName { get { return MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSFixedString>(Address + 16); } }
        global::NetScriptFramework.SkyrimSE.BSFixedString global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.ClassName { get { return MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSFixedString>(Address + 24); } }
        global::NetScriptFramework.SkyrimSE.BSFixedString global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.StateName { get { return MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSFixedString>(Address + 32); } }
        global::NetScriptFramework.SkyrimSE.BSScript.TypeInfo global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.ReturnType { get { return MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSScript.TypeInfo>(Address + 40); } }
        global::NetScriptFramework.SkyrimSE.BSScript.Internal.VDescTable global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.DescTable { get { return MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSScript.Internal.VDescTable>(Address + 48); } }
        /// <summary>
        /// The test keeps only bit 0 of the byte at Address + 64, so 0x03 is true and 0x02 is
        /// false; bytes 65 and 66 below are read the same way.
        /// </summary>
        bool global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.IsStatic { get { return (Memory.ReadUInt8(Address + 64) & 0x1) != 0; } }
        bool global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet { get { return (Memory.ReadUInt8(Address + 65) & 0x1) != 0; } }
        bool global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.IsLatent { get { return (Memory.ReadUInt8(Address + 66) & 0x1) != 0; } }
        uint global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.UserFlags { get { return Memory.ReadUInt32(Address + 68); } }
        global::NetScriptFramework.SkyrimSE.BSFixedString global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase.DocString { get { return MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BSFixedString>(Address + 72); } }

        /// <summary>
        /// The fixed id 0x114A selects the type instance data, fetched again on every read.
        /// </summary>
        public override IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x114A); } }

        public override string ToString()
        {
            // commaCount notes whether "(" was emitted, so that ")" is appended only when needed.
            StringBuilder sb = new StringBuilder(128);
            int commaCount = 0;
            sb.Append(base.ToString());
            string t = null;
            {
                var vt = this as global::NetScriptFramework.SkyrimSE.BSScript.IFunction;
                string fileName = vt.SourceFileName;
                // Empty or null names are swapped for placeholders, so the detail always lists
                // three values.
                if (string.IsNullOrEmpty(fileName))
                    fileName = "<unknown_file>";

                string funcName = vt.FunctionName;
                if (string.IsNullOrEmpty(funcName))
                    funcName = "<unnamed_function>";

                string typeName = vt.ObjectTypeName;
                if (string.IsNullOrEmpty(typeName))
                    typeName = "<unnamed_type>";

                // Example: file X, type Y and name Z produce "File: X, Type: Y, Name: Z".
                t = "File: " + fileName + ", Type: " + typeName + ", Name: " + funcName;
            }
            if (t != null && t.Length > 0)
            {
                // Pre-incrementing from 0 gives 1, so "(" precedes the first detail and ", " would
                // precede any further one.
                sb.Append(++commaCount == 1 ? "(" : ", ");
                sb.Append(t);
            }
            // Since t is assembled from fixed labels it is never empty, so the output always ends
            // with the parenthesized detail.
            if (commaCount > 0)
                sb.Append(')');
            return sb.ToString();
        }

        /// <summary>
        /// Produces Address plus the offset of T's sub-object, or IntPtr.Zero when T is none of the
        /// four types checked.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            // The function type itself, NativeFunctionBase and IFunction all sit at offset 0.
            if (type == typeof(global::NetScriptFramework.SkyrimSE.BSScript.NativeFunction1<global::NetScriptFramework.SkyrimSE.Actor, global::NetScriptFramework.VoidGenericArgument, global::NetScriptFramework.SkyrimSE.TESObjectREFR>))
                offset = 0x0;
            if (type == typeof(global::NetScriptFramework.SkyrimSE.BSScript.NF_util.NativeFunctionBase))
                offset = 0x0;
            if (type == typeof(global::NetScriptFramework.SkyrimSE.BSScript.IFunction))
                offset = 0x0;
            // BSIntrusiveRefCounted starts 8 bytes in, turning an Address of 0x3000 into 0x3008.
            if (type == typeof(global::NetScriptFramework.SkyrimSE.BSIntrusiveRefCounted))
                offset = 0x8;
            // Keeping the offset nullable separates a match at offset 0 from a miss.
            if (offset != null)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
