/*
 * Wraps a native script function object of type 0x10ED as
 * BSScript.NativeFunction0<EnchantmentItem, bool>. Function, class and file names come either from
 * virtual-table calls that return BSFixedString pointers or from BSFixedString fields embedded at
 * fixed offsets, and boolean options are read from single bytes. ToString uses the virtual-call
 * properties to build a File/Type/Name description, and Cast maps the supported interfaces to
 * addresses inside the object.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    #region VirtualObject type 10ED  (ImplementationOf BSScript::NativeFunction0<EnchantmentItem, bool>)
    internal sealed class impl_10ed_BSScript__NativeFunction0_EnchantmentItem__bool_ : VirtualObject, BSScript.NativeFunction0<EnchantmentItem, bool>
    {
        #region NativeFunctionBase
        string BSScript.IFunction.SourceFileName
        {
            get
            {
                // Virtual slot 0x80 is called with no arguments and the returned pointer is
                // wrapped as a BSFixedString; a null wrapper makes the property return null rather
                // than throw. FunctionName and ObjectTypeName use slots 0x8 and 0x10 in the same
                // way.
                var fn = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>(0x80, new InvokeArgument[0]));
                if (fn != null)
                {
                    return fn.Text;
                }
                return null;
            }
        }
        string BSScript.IFunction.FunctionName
        {
            get
            {
                var fn = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>(0x8, new InvokeArgument[0]));
                if (fn != null)
                {
                    return fn.Text;
                }
                return null;
            }
        }
        string BSScript.IFunction.ObjectTypeName
        {
            get
            {
                var fn = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>(0x10, new InvokeArgument[0]));
                if (fn != null)
                {
                    return fn.Text;
                }
                return null;
            }
        }
        BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
        {
            get
            {
                var instance = this.Address;
                // FuncName, ClassName, StateName and DocString wrap BSFixedString values embedded
                // at these offsets in place, unlike the IFunction properties, which get theirs
                // through virtual calls.
                return MemoryObject.FromAddress<BSFixedString>((IntPtr)instance + 0x10);
            }
        }
        BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName
        {
            get
            {
                var instance = this.Address;
                return MemoryObject.FromAddress<BSFixedString>((IntPtr)instance + 0x18);
            }
        }
        BSFixedString BSScript.NF_util.NativeFunctionBase.StateName
        {
            get
            {
                var instance = this.Address;
                return MemoryObject.FromAddress<BSFixedString>((IntPtr)instance + 0x20);
            }
        }
        BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType
        {
            get
            {
                var instance = this.Address;
                return MemoryObject.FromAddress<BSScript.TypeInfo>((IntPtr)instance + 0x28);
            }
        }
        BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable
        {
            get
            {
                var instance = this.Address;
                return MemoryObject.FromAddress<BSScript.Internal.VDescTable>((IntPtr)instance + 0x30);
            }
        }
        bool BSScript.NF_util.NativeFunctionBase.IsStatic
        {
            get
            {
                var instance = this.Address;
                // Only bit 0 of the byte at 0x40 is tested, so the other bits in that byte do not
                // affect the result; IsCallableFromTasklet and IsLatent do the same at 0x41 and
                // 0x42.
                return (Memory.ReadUInt8((IntPtr)instance + 0x40, false) & 0x1) != 0;
            }
        }
        bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
        {
            get
            {
                var instance = this.Address;
                return (Memory.ReadUInt8((IntPtr)instance + 0x41, false) & 0x1) != 0;
            }
        }
        bool BSScript.NF_util.NativeFunctionBase.IsLatent
        {
            get
            {
                var instance = this.Address;
                return (Memory.ReadUInt8((IntPtr)instance + 0x42, false) & 0x1) != 0;
            }
        }
        uint BSScript.NF_util.NativeFunctionBase.UserFlags
        {
            get
            {
                var instance = this.Address;
                // UserFlags is returned as the raw 32-bit value without any bit tests.
                return Memory.ReadUInt32((IntPtr)instance + 0x44, false);
            }
        }
        BSFixedString BSScript.NF_util.NativeFunctionBase.DocString
        {
            get
            {
                var instance = this.Address;
                return MemoryObject.FromAddress<BSFixedString>((IntPtr)instance + 0x48);
            }
        }
        #endregion
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // 0x10ED is this class's type ID, passed to GameInfo to look up its instance
                // infos.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x10ED);
            }
        }
        #region impl_10ed_BSScript__NativeFunction0_EnchantmentItem__bool_
        public override string ToString()
        {
            StringBuilder builder = new StringBuilder(128);
            int count = 0;
            builder.Append(base.ToString());
            string indirect;
            #region Indirect
            {
                // Each null or empty part is replaced by a placeholder, so the result always has
                // the form "File: f, Type: t, Name: n"; e.g. a missing file name gives "File:
                // <unknown_file>, Type: ...". Type is printed before Name even though the name is
                // fetched first.
                BSScript.IFunction fc = this;
                string sourceFileName = fc.SourceFileName;
                if (string.IsNullOrEmpty(sourceFileName))
                {
                    sourceFileName = "<unknown_file>";
                }
                string functionName = fc.FunctionName;
                if (string.IsNullOrEmpty(functionName))
                {
                    functionName = "<unnamed_function>";
                }
                string objectTypeName = fc.ObjectTypeName;
                if (string.IsNullOrEmpty(objectTypeName))
                {
                    objectTypeName = "<unnamed_type>";
                }
                indirect = "File: " + sourceFileName + ", Type: " + objectTypeName + ", Name: " + functionName;
            }
            #endregion
            // indirect is never empty, so the description is always wrapped in parentheses after
            // the base text.
            if (!string.IsNullOrEmpty(indirect))
            {
                builder.Append(count++ < 1 ? "(" : ", ");
                builder.Append(indirect);
            }
            if (count > 0)
                builder.Append(")");
            return builder.ToString();
        }
        public override IntPtr Cast<T>()
        {
            // The first three types share the object's own address, while BSIntrusiveRefCounted
            // lies 0x8 further in: at Address 0x2000, Cast<BSIntrusiveRefCounted>() returns
            // 0x2008. Any other type returns IntPtr.Zero.
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(BSScript.NativeFunction0<EnchantmentItem, bool>))
            {
                offset = 0;
            }
            if (t == typeof(BSScript.NF_util.NativeFunctionBase))
            {
                offset = 0;
            }
            if (t == typeof(BSScript.IFunction))
            {
                offset = 0;
            }
            if (t == typeof(BSIntrusiveRefCounted))
            {
                offset = 0x8;
            }
            if (offset != null)
                return (IntPtr)Address + offset.Value;
            return IntPtr.Zero;
        }
        #endregion
    }
    #endregion
}
