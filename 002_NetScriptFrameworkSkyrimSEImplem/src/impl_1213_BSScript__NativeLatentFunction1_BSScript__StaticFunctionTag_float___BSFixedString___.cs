/*
 * Wraps a native latent static script function object in game memory that takes a float, and reads
 * its state from memory on each access. The name properties call IFunction virtual functions and
 * return the text of the resulting BSFixedString. The NativeFunctionBase properties read fixed
 * offsets, including single-bit flags at 64, 65 and 66. ToString builds a label from the names,
 * and Cast resolves an interface type to an address within this object.
 */
using System;
using System.Collections.Generic;
using System.Text;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
	/// Implementation for BSScript::NativeLatentFunction1<class BSScript::StaticFunctionTag, float, const BSFixedString&> class.
	/// </summary>
    /// <seealso cref="NetScriptFramework.VirtualObject" />
    /// <seealso cref="BSScript.NativeLatentFunction1{BSScript.StaticFunctionTag, float, BSFixedString}" />
    unsafe internal sealed class impl_1213_BSScript__NativeLatentFunction1_BSScript__StaticFunctionTag__float__BSFixedString_const___ :
        VirtualObject, BSScript.NativeLatentFunction1<BSScript.StaticFunctionTag, float, BSFixedString>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            // Type instance info for id 4627, fetched from GameInfo on each read.
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4627u); }
        }

        string BSScript.IFunction.SourceFileName
        {
            get
            {
                // The virtual function selected by 128 returns the address that is wrapped as a
                // BSFixedString.
                var i = this.InvokeVTableThisCall<BSScript.IFunction>(128);
                var o = MemoryObject.FromAddress<BSFixedString>(i);
                // A null wrapper returns null, which ToString turns into "<unknown_file>".
                if (o != null) { return o.Text; }
                return null;
            }
        }

        string BSScript.IFunction.FunctionName
        {
            get
            {
                // Function name from the virtual function selected by 8.
                var i = this.InvokeVTableThisCall<BSScript.IFunction>(8);
                var o = MemoryObject.FromAddress<BSFixedString>(i);
                if (o != null) { return o.Text; }
                return null;
            }
        }

        string BSScript.IFunction.ObjectTypeName
        {
            get
            {
                var i = this.InvokeVTableThisCall<BSScript.IFunction>(16);
                var o = MemoryObject.FromAddress<BSFixedString>(i);
                if (o != null) { return o.Text; }
                return null;
            }
        }

        BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
        {
            // Names at 16, 24 and 32 are eight bytes apart; later fields continue at 40, 48, 64
            // and up.
            get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 16); }
        }

        BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName
        {
            get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 24); }
        }

        BSFixedString BSScript.NF_util.NativeFunctionBase.StateName
        {
            get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 32); }
        }

        BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType
        {
            get { return MemoryObject.FromAddress<BSScript.TypeInfo>(this.Address + 40); }
        }

        BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable
        {
            get { return MemoryObject.FromAddress<BSScript.Internal.VDescTable>(this.Address + 48); }
        }

        bool BSScript.NF_util.NativeFunctionBase.IsStatic
        {
            // Masks bit 0, so a byte of 0x05 still reads as true.
            get { return (Memory.ReadUInt8(this.Address + 64) & 0x1) != 0; }
        }

        bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
        {
            get { return (Memory.ReadUInt8(this.Address + 65) & 0x1) != 0; }
        }

        bool BSScript.NF_util.NativeFunctionBase.IsLatent
        {
            get { return (Memory.ReadUInt8(this.Address + 66) & 0x1) != 0; }
        }

        uint BSScript.NF_util.NativeFunctionBase.UserFlags
        {
            // User flags are a 32-bit value at 68, next to DocString at 72.
            get { return Memory.ReadUInt32(this.Address + 68); }
        }

        BSFixedString BSScript.NF_util.NativeFunctionBase.DocString
        {
            get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 72); }
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder(128);
            int num = 0;

            sb.Append(base.ToString());

            string str = null;

            // The cast to IFunction is needed because the name properties are explicit
            // implementations.
            var f = (BSScript.IFunction)this;
            var f2 = f.SourceFileName;
            // Null and empty names get the same placeholder.
            if (string.IsNullOrEmpty(f2)) { f2 = "<unknown_file>"; }
            var f3 = f.FunctionName;
            if (string.IsNullOrEmpty(f3)) { f3 = "<unnamed_function>"; }
            var f4 = f.ObjectTypeName;
            if (string.IsNullOrEmpty(f4)) { f4 = "<unnamed_type>"; }
            str = ("File: " + f2 + ", Type: " + f4 + ", Name: " + f3);
            // The fixed labels make this always true, so num is 1 and the text opens with "(".
            if (str != null && str.Length != 0)
            {
                sb.Append((++num) == 1 ? "(" : ", ");
                sb.Append(str);
            }

            if (num != 0)
            {
                // Balances the "(" written above.
                sb.Append(")");
            }

            return sb.ToString();
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

            // All function-level interfaces start at the object's base address and get offset 0.
            if (t == typeof(BSScript.NativeLatentFunction1<BSScript.StaticFunctionTag, float, BSFixedString>)) { offset = new int?(0); }
            if (t == typeof(BSScript.NativeFunction1<BSScript.StaticFunctionTag, bool, BSFixedString>)) { offset = new int?(0); }
            if (t == typeof(BSScript.NF_util.NativeFunctionBase)) { offset = new int?(0); }
            if (t == typeof(BSScript.IFunction)) { offset = new int?(0); }
            // BSIntrusiveRefCounted sits 8 bytes in, so Address 0x4000 gives 0x4008.
            if (t == typeof(BSIntrusiveRefCounted)) { offset = new int?(8); }

            if (offset != null)
            {
                return (IntPtr)this.Address + offset.Value;
            }
            // Unknown types return IntPtr.Zero rather than throwing.
            return IntPtr.Zero;
        }
	} 
} 
