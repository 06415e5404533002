/*
 * Gives managed access to a native script function object that lives in game memory, keeping only
 * its address. The three IFunction names are fetched by calling into the object's vtable, while
 * the NativeFunctionBase members read strings, type data and flags at fixed offsets. ToString and
 * Cast build on these to label the object and to locate its sub-parts.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1215_BSScript__NativeLatentFunction1_TESObjectREFR__bool__BSFixedString_const___ : VirtualObject, BSScript.NativeLatentFunction1<TESObjectREFR, bool, BSFixedString>, BSScript.NativeFunction1<TESObjectREFR, bool, BSFixedString>
    {
        string BSScript.IFunction.SourceFileName
        {
            get
            {
                // Slot 16 of the vtable (byte offset 128 over 8-byte entries) returns the address
                // of the file name string; if no wrapper is produced, the null-conditional yields
                // null.
                BSFixedString res = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(128));
                return res?.Text;
            }
        }
        string BSScript.IFunction.FunctionName
        {
            get
            {
                BSFixedString res = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(8));
                return res?.Text;
            }
        }
        string BSScript.IFunction.ObjectTypeName
        {
            get
            {
                // Byte offset 16 is vtable slot 2, distinct from the slot used for FunctionName at
                // offset 8.
                BSFixedString res = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(16));
                return res?.Text;
            }
        }
        BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
        {
            get
            {
                // The three name fields sit 8 bytes apart at +16, +24 and +32, each handed back as
                // a BSFixedString wrapper over that address.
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
                // Type information starts at +40 and the descriptor table at +48; both are wrapped
                // where they lie.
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
                // Masking with 1 ignores the upper seven bits, so a flag byte of 0xFE reads false
                // and 0x01 reads true; +65 and +66 are read the same way.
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
                // The id passed here selects which game type entries the framework reports for
                // this wrapper.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4629U);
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
                // Null and empty are treated alike, each replaced by a placeholder before the
                // label is built.
                if (String.IsNullOrEmpty(n2)) { n2 = "<unknown_file>"; }
                string n1 = myf.FunctionName;
                if (String.IsNullOrEmpty(n1)) { n1 = "<unnamed_function>"; }
                string n3 = myf.ObjectTypeName;
                if (String.IsNullOrEmpty(n3)) { n3 = "<unnamed_type>"; }
                // With file F, type T and function N the label reads File: F, Type: T, Name: N,
                // even though the function name is read before the type.
                e1 = "File: " + n2 + ", Type: " + n3 + ", Name: " + n1;
            }
            if (e1 != null && e1.Length > 0)
            {
                // Because e1 comes from literals it is never empty, so this branch runs and the
                // opening parenthesis is written.
                b.Append((++count) == 1 ? "(" : ", ");
                b.Append(e1);
            }

            if (count > 0)
            {
                // The closing parenthesis is added only if something was opened above, keeping the
                // brackets balanced.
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
            if (requested == typeof(BSScript.NativeLatentFunction1<TESObjectREFR, bool, BSFixedString>)) { offset = 0; }
            if (requested == typeof(BSScript.NativeFunction1<TESObjectREFR, bool, BSFixedString>)) { offset = 0; }
            if (requested == typeof(BSScript.NF_util.NativeFunctionBase)) { offset = 0; }
            if (requested == typeof(BSScript.IFunction)) { offset = 0; }
            // BSIntrusiveRefCounted begins 8 bytes into the object; for Address 0x2000 the result
            // is 0x2008.
            if (requested == typeof(BSIntrusiveRefCounted)) { offset = 8; }
            if (offset != null)
            {
                return this.Address + offset.Value;
            }
            // Any type not matched above, including the same interface with other generic
            // arguments, gets zero.
            return IntPtr.Zero;
        }
    }
}
