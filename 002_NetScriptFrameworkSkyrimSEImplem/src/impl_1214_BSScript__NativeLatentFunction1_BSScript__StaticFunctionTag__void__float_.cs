/*
 * Presents a native script function object in game memory as a managed view. Its names come from
 * calls through the object's vtable, and its other fields come from fixed byte offsets past
 * Address. ToString joins the three vtable-supplied names into a label, and Cast maps a requested
 * type to the address where that part of the object begins.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1214_BSScript__NativeLatentFunction1_BSScript__StaticFunctionTag__void__float_ : VirtualObject, BSScript.NativeLatentFunction1<BSScript.StaticFunctionTag, VoidGenericArgument, float>, BSScript.NativeFunction1<BSScript.StaticFunctionTag, bool, BSFixedString>
    {
        string BSScript.IFunction.SourceFileName
        {
            get
            {
                // Calls the function in vtable slot 16 (byte offset 128, counting 8-byte entries
                // from zero) and wraps the returned address; the null-conditional gives null
                // rather than throwing if no wrapper comes back.
                BSFixedString res = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(128));
                return res?.Text;
            }
        }
        string BSScript.IFunction.FunctionName
        {
            get
            {
                // Vtable byte offset 8 is slot 1, so this name comes from game code rather than
                // from the FuncName field at +16.
                BSFixedString res = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(8));
                return res?.Text;
            }
        }
        string BSScript.IFunction.ObjectTypeName
        {
            get
            {
                BSFixedString res = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(16));
                return res?.Text;
            }
        }
        BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
        {
            get
            {
                // FuncName, ClassName and StateName occupy consecutive 8-byte slots at +16, +24
                // and +32 and are returned as string wrappers rather than as text.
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
        bool BSScript.NF_util.NativeFunctionBase.IsStatic
        {
            get
            {
                // Only the low bit of the byte at +64 counts, so a stored 0x03 reads true and 0x02
                // reads false; the flags at +65 and +66 follow the same rule.
                return (Memory.ReadUInt8(this.Address + 64) & 1) != 0;
            }
        }
        bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
        {
            get
            {
                return (Memory.ReadUInt8(this.Address + 65) & 1) != 0;
            }
        }
        bool BSScript.NF_util.NativeFunctionBase.IsLatent
        {
            get
            {
                return (Memory.ReadUInt8(this.Address + 66) & 1) != 0;
            }
        }
        uint BSScript.NF_util.NativeFunctionBase.UserFlags
        {
            get
            {
                // Four bytes at +68 fill the space between the flag bytes and DocString at +72.
                return Memory.ReadUInt32(this.Address + 68);
            }
        }
        BSFixedString BSScript.NF_util.NativeFunctionBase.DocString
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(this.Address + 72);
            }
        }
        /// <summary>
        /// Gets a read-only list of all game specific type infos that this type represents.
        /// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4628U);
            }
        }

        /// <summary>
        /// Returns a string representation of this object.
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            StringBuilder b = new StringBuilder(128);
            int count = 0;

            // do not include any sensitive details here, only safe things to output

            b.Append(base.ToString());

            string e1 = null;
            {
                BSScript.IFunction myf = this;
                string n2 = myf.SourceFileName;
                // Empty or null names become placeholders, so a function lacking a file name shows
                // as File: <unknown_file> instead of a blank.
                if (String.IsNullOrEmpty(n2)) { n2 = "<unknown_file>"; }
                string n1 = myf.FunctionName;
                if (String.IsNullOrEmpty(n1)) { n1 = "<unnamed_function>"; }
                string n3 = myf.ObjectTypeName;
                if (String.IsNullOrEmpty(n3)) { n3 = "<unnamed_type>"; }
                // Output order is File, Type, Name, although the reads go file, function, type; a
                // function Foo on type Bar with no file gives File: <unknown_file>, Type: Bar,
                // Name: Foo.
                e1 = "File: " + n2 + ", Type: " + n3 + ", Name: " + n1;
            }
            if (e1 != null && e1.Length > 0)
            {
                // e1 is built from literals, so it is never empty here; the counter opens the
                // parenthesis before the first entry and would put commas before later ones.
                b.Append((++count) == 1 ? "(" : ", ");
                b.Append(e1);
            }

            if (count > 0)
            {
                b.Append(")");
            }

            return b.ToString();
        }
        /// <summary>
        /// Casts this instance to specific type safely. Returns the object address even if this instance is allocated
        /// address and the object being requested is a base type.
        /// <para>eg. IMemoryObject e = (IMemoryObject)someObject; nint addr = e.Cast&lt;NiObject&gt;();</para>
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <returns>
        /// Original address if this type is the same or sub type of the given object or zero if not.
        /// </returns>
        public override nint Cast<T>()
        {
            Type requested = typeof(T);
            int? offset = null;
            // Types are compared by exact equality, so any type not listed here, including other
            // generic arguments, falls through to zero.
            if (requested == typeof(BSScript.NativeLatentFunction1<BSScript.StaticFunctionTag, VoidGenericArgument, float>)) { offset = 0; }
            if (requested == typeof(BSScript.NativeFunction1<BSScript.StaticFunctionTag, bool, BSFixedString>)) { offset = 0; }
            if (requested == typeof(BSScript.NF_util.NativeFunctionBase)) { offset = 0; }
            if (requested == typeof(BSScript.IFunction)) { offset = 0; }
            // The reference-counted part starts 8 bytes in, so with Address 0x1000 this request
            // yields 0x1008.
            if (requested == typeof(BSIntrusiveRefCounted)) { offset = 8; }
            if (offset != null)
            {
                return this.Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
