/*
 * Exposes a native script function object stored in game memory through a managed wrapper that
 * holds only its address. The IFunction names are produced by calling virtual functions on that
 * object, and the NativeFunctionBase members pull strings, type data, flags and a 32-bit value
 * from fixed offsets. ToString relies on the virtual-call names for its label, and Cast resolves
 * each supported type to an address inside the object or to zero.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1218_BSScript__NativeLatentFunction1_TESObjectREFR__void__TESObjectREFR__ : VirtualObject, BSScript.NativeLatentFunction1<TESObjectREFR, VoidGenericArgument, TESObjectREFR>, BSScript.NativeFunction1<TESObjectREFR, bool, BSFixedString>
    {
        string BSScript.IFunction.SourceFileName
        {
            get
            {
                // Calls vtable slot 16 (byte offset 128 with 8-byte entries) and wraps the string
                // address it returns; the null-conditional turns a missing wrapper into a null
                // name.
                BSFixedString res = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(128));
                return res?.Text;
            }
        }
        string BSScript.IFunction.FunctionName
        {
            get
            {
                // Byte offset 8 selects vtable slot 1; this result comes from game code and is
                // read separately from the FuncName field at +16.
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
                // Wraps the string at +16, the first of three 8-byte name fields that continue at
                // +24 and +32.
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
                // The descriptor table is wrapped at +48, 8 bytes after the type information at
                // +40.
                return MemoryObject.FromAddress<BSScript.Internal.VDescTable>(this.Address + 48);
            }
        }
        bool BSScript.NF_util.NativeFunctionBase.IsStatic
        {
            get
            {
                return (Memory.ReadUInt8(this.Address + 64) & 1) != 0;
            }
        }
        bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
        {
            get
            {
                // Only bit 0 of the byte at +65 decides the result, so 0x01 reads true while 0x10
                // reads false.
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
                // The 32-bit value at +68 occupies bytes +68 to +71, right before DocString at
                // +72.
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
                // Looks up game type entries by the fixed id given here; the list itself comes
                // from the framework.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4632U);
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
                // Each missing or empty name is replaced by a placeholder, so every field of the
                // label has text.
                if (String.IsNullOrEmpty(n2)) { n2 = "<unknown_file>"; }
                string n1 = myf.FunctionName;
                if (String.IsNullOrEmpty(n1)) { n1 = "<unnamed_function>"; }
                string n3 = myf.ObjectTypeName;
                if (String.IsNullOrEmpty(n3)) { n3 = "<unnamed_type>"; }
                // The label lists File, Type, Name; a function N on type T with no file reads
                // File: <unknown_file>, Type: T, Name: N.
                e1 = "File: " + n2 + ", Type: " + n3 + ", Name: " + n1;
            }
            if (e1 != null && e1.Length > 0)
            {
                // e1 is always non-empty, so the first append opens the bracket and the counter
                // reaches 1.
                b.Append((++count) == 1 ? "(" : ", ");
                b.Append(e1);
            }

            if (count > 0)
            {
                // The bracket is closed only when the counter shows that an entry was written.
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
            if (requested == typeof(BSScript.NativeLatentFunction1<TESObjectREFR, VoidGenericArgument, TESObjectREFR>)) { offset = 0; }
            if (requested == typeof(BSScript.NativeFunction1<TESObjectREFR, bool, BSFixedString>)) { offset = 0; }
            if (requested == typeof(BSScript.NF_util.NativeFunctionBase)) { offset = 0; }
            if (requested == typeof(BSScript.IFunction)) { offset = 0; }
            // BSIntrusiveRefCounted sits 8 bytes in: for Address 0x5000 the result is 0x5008,
            // while the function types above get 0x5000.
            if (requested == typeof(BSIntrusiveRefCounted)) { offset = 8; }
            if (offset != null)
            {
                // Any requested type not listed leaves offset null and falls to the zero return
                // below.
                return this.Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
