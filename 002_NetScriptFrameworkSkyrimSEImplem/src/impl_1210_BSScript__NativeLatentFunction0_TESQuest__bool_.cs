/*
 * Wraps a native latent script function object that lives in game memory, and reads each property
 * directly from the object's address with no caching. The name properties of IFunction call
 * virtual functions and return the text of the BSFixedString they point to. The NativeFunctionBase
 * properties read fields at fixed offsets, and three of them are single-bit flags. ToString uses
 * the IFunction names, and Cast turns an interface type into an address inside this object.
 */
using System;
using System.Collections.Generic;
using System.Text;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
	/// Implementation for BSScript::NativeLatentFunction0<class TESQuest, bool> class.
	/// </summary>
    /// <seealso cref="NetScriptFramework.VirtualObject" />
    /// <seealso cref="BSScript.NativeLatentFunction0{TESQuest, bool}" />
    unsafe internal sealed class impl_1210_BSScript__NativeLatentFunction0_TESQuest__bool_ :
        VirtualObject, BSScript.NativeLatentFunction0<TESQuest, bool>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            // The id 4624 ties this wrapper to its registered game type info, and it is looked up
            // again on each access.
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4624u); }
        }

        string BSScript.IFunction.SourceFileName
        {
            get
            {
                // The argument 8 picks the virtual function; its result is read as a BSFixedString
                // address.
                var i = this.InvokeVTableThisCall<BSScript.IFunction>(128);
                var o = MemoryObject.FromAddress<BSFixedString>(i);
                // A missing string becomes null, and ToString shows "<unnamed_function>" instead.
                if (o != null) { return o.Text; }
                return null;
            }
        }

        string BSScript.IFunction.FunctionName
        {
            get
            {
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
                // Same pattern with 16; a null or empty result appears as "<unnamed_type>" in
                // ToString.
                var i = this.InvokeVTableThisCall<BSScript.IFunction>(16);
                var o = MemoryObject.FromAddress<BSFixedString>(i);
                if (o != null) { return o.Text; }
                return null;
            }
        }

        BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
        {
            // BSFixedString views sit at 16, 24 and 32, then TypeInfo at 40 and VDescTable at 48;
            // each must match the game's layout.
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
            // Masks with 0x1, so any higher bits set in this byte are ignored.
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
            // A full 32-bit value at offset 68, unlike the one-byte flags at 64 to 66.
            get { return Memory.ReadUInt32(this.Address + 68); }
        }

        BSFixedString BSScript.NF_util.NativeFunctionBase.DocString
        {
            get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 72); }
        }

        /// <summary>
        /// For example, with names "a.psc", "Quest" and "Start", the result is the base text
        /// followed by "(File: a.psc, Type: Quest, Name: Start)".
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder(128);
            int num = 0;

            sb.Append(base.ToString());

            string str = null;

            var f = (BSScript.IFunction)this;
            var f2 = f.SourceFileName;
            if (string.IsNullOrEmpty(f2)) { f2 = "<unknown_file>"; }
            var f3 = f.FunctionName;
            if (string.IsNullOrEmpty(f3)) { f3 = "<unnamed_function>"; }
            var f4 = f.ObjectTypeName;
            if (string.IsNullOrEmpty(f4)) { f4 = "<unnamed_type>"; }
            str = ("File: " + f2 + ", Type: " + f4 + ", Name: " + f3);
            // Always true because of the fixed labels, so the opening bracket is always written.
            if (str != null && str.Length != 0)
            {
                sb.Append((++num) == 1 ? "(" : ", ");
                sb.Append(str);
            }

            if (num != 0)
            {
                // Runs only when "(" was written, which keeps the brackets balanced.
                sb.Append(")");
            }

            return sb.ToString();
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

            // The function interfaces all start at offset 0, so casting to any of them returns
            // Address unchanged.
            if (t == typeof(BSScript.NativeLatentFunction0<TESQuest, bool>)) { offset = new int?(0); }
            if (t == typeof(BSScript.NativeFunction0<TESQuest, bool>)) { offset = new int?(0); }
            if (t == typeof(BSScript.NF_util.NativeFunctionBase)) { offset = new int?(0); }
            if (t == typeof(BSScript.IFunction)) { offset = new int?(0); }
            // Reference counting lives 8 bytes into the object.
            if (t == typeof(BSIntrusiveRefCounted)) { offset = new int?(8); }

            if (offset != null)
            {
                return (IntPtr)this.Address + offset.Value;
            }
            // IntPtr.Zero marks a type this object cannot be cast to.
            return IntPtr.Zero;
        }
	} 
} 
