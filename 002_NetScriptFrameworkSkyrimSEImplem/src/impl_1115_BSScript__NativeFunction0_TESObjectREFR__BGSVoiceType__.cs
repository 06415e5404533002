/*
 * Wraps a native script-function object in game memory at Address and exposes it through the
 * NativeFunction0<TESObjectREFR, BGSVoiceType>, NativeFunctionBase and IFunction interfaces. The
 * three IFunction strings come from virtual calls through the object's own vtable, while the
 * NativeFunctionBase members read fields at fixed offsets from the same address. ToString joins
 * those strings into a label, and Cast turns an interface type into the address where that view of
 * the object begins. Only the address is kept, so members may be read in any order.
 */
using System;
using System.Text;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // BSScript::NativeFunction0<TESObjectREFR, BGSVoiceType*>
    internal sealed class impl_1115_BSScript__NativeFunction0_TESObjectREFR__BGSVoiceType__ :
        VirtualObject, BSScript.NativeFunction0<TESObjectREFR, BGSVoiceType>, BSScript.NF_util.NativeFunctionBase
    {
        /// <summary>
        /// Calls the virtual at vtable offset 0x80 with this object as the this pointer and wraps
        /// the returned address as a BSFixedString; a null wrapper yields null instead of throwing.
        /// </summary>
        string BSScript.IFunction.SourceFileName
        {
            get
            {
                BSFixedString res = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(0x80));
                return (res == null ? null : res.Text);
            }
        }

        string BSScript.IFunction.FunctionName
        {
            get
            {
                BSFixedString res = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(0x8));
                return (res == null ? null : res.Text);
            }
        }

        string BSScript.IFunction.ObjectTypeName
        {
            get
            {
                BSFixedString res = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(0x10));
                return (res == null ? null : res.Text);
            }
        }

        /// <summary>
        /// These members read the object's memory directly rather than through virtual calls; the
        /// string handles sit 8 bytes apart at 0x10, 0x18 and 0x20.
        /// </summary>
        BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName { get { return MemoryObject.FromAddress<BSFixedString>(base.Address + 0x10); } }
        BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName { get { return MemoryObject.FromAddress<BSFixedString>(base.Address + 0x18); } }
        BSFixedString BSScript.NF_util.NativeFunctionBase.StateName { get { return MemoryObject.FromAddress<BSFixedString>(base.Address + 0x20); } }

        BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType
        {
            get
            {
                return MemoryObject.FromAddress<BSScript.TypeInfo>(base.Address + 0x28);
            }
        }

        BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable
        {
            get
            {
                return MemoryObject.FromAddress<BSScript.Internal.VDescTable>(base.Address + 0x30);
            }
        }

        bool BSScript.NF_util.NativeFunctionBase.IsStatic
        {
            get
            {
                // Only bit 0 of the byte at 0x40 matters, so a byte of 0x04 reads as false and
                // 0x05 as true; the flags at 0x41 and 0x42 follow the same rule.
                return (Memory.ReadUInt8(base.Address + 0x40, false) & 0x1) != 0;
            }
        }

        bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
        {
            get
            {
                return (Memory.ReadUInt8(base.Address + 0x41, false) & 0x1) != 0;
            }
        }

        bool BSScript.NF_util.NativeFunctionBase.IsLatent
        {
            get
            {
                return (Memory.ReadUInt8(base.Address + 0x42, false) & 0x1) != 0;
            }
        }

        uint BSScript.NF_util.NativeFunctionBase.UserFlags { get { return Memory.ReadUInt32(base.Address + 0x44, false); } }
        BSFixedString BSScript.NF_util.NativeFunctionBase.DocString { get { return MemoryObject.FromAddress<BSFixedString>(base.Address + 0x48); } }

        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4373);
            }
        }

        /// <summary>
        /// Produces the base description followed by "(File: ..., Type: ..., Name: ...)", with
        /// placeholder text for any IFunction string that is null or empty.
        /// </summary>
        public override string ToString()
        {
            StringBuilder str = new StringBuilder(128);
            int count = 0;

            str.Append(base.ToString());

            string temp = null;
            BSScript.IFunction obj = this;
            {
                string file = obj.SourceFileName;
                if (String.IsNullOrEmpty(file))
                    file = "<unknown_file>";

                string name = obj.FunctionName;
                if (String.IsNullOrEmpty(name))
                    name = "<unnamed_function>";

                string objName = obj.ObjectTypeName;
                if (String.IsNullOrEmpty(objName))
                    objName = "<unnamed_type>";

                temp = ("File: " + file + ", Type: " + objName + ", Name: " + name);
            }
            if (temp != null && temp.Length > 0)
            {
                // temp always holds at least its labels, so count reaches 1 here and the opening
                // parenthesis is written to match the closing one added below.
                str.Append(++count == 1 ? "(" : ", ");
                str.Append(temp);
            }

            if (count > 0)
                str.Append(")");

            return str.ToString();
        }

        /// <summary>
        /// Maps T to the byte offset where that view begins: 0 for the three function interfaces
        /// and 0x8 for BSIntrusiveRefCounted, so with Address 0x4000 that cast gives 0x4008.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(BSScript.NativeFunction0<TESObjectREFR, BGSVoiceType>)) offset = 0;
            else if (type == typeof(BSScript.NF_util.NativeFunctionBase)) offset = 0;
            else if (type == typeof(BSScript.IFunction)) offset = 0;
            else if (type == typeof(SkyrimSE.BSIntrusiveRefCounted)) offset = 0x8;
            if (offset != null)
                return (IntPtr)((long)this.Address + offset.Value);
            // Any other T gives IntPtr.Zero rather than an exception, so callers must check for
            // zero.
            return IntPtr.Zero;
        }
    }
}
