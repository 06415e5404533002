/*
 * Gives managed code a read-only view of a native script function object in game memory, typed by
 * TESObjectREFR and VoidGenericArgument. The IFunction names come from native virtual calls, and
 * the returned addresses are wrapped as fixed strings. The NativeFunctionBase properties read
 * fields at fixed offsets from the base address. ToString joins the three virtual-call names, and
 * Cast maps each interface to the address where its view starts. Nothing is cached, so each
 * property reads game memory again on every access.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1122_BSScript__NativeFunction0_TESObjectREFR__void_ : VirtualObject, BSScript.NativeFunction0<TESObjectREFR, VoidGenericArgument>, BSScript.NF_util.NativeFunctionBase, BSScript.IFunction, BSIntrusiveRefCounted
    {
        string BSScript.IFunction.SourceFileName
        {
            get
            {
                // Calls the native virtual function selected by 128 on the IFunction view and
                // wraps the returned address as a fixed string.
                BSFixedString result = MemoryObject.FromAddress<BSFixedString>(base.InvokeVTableThisCall<BSScript.IFunction>(128, new InvokeArgument[0]));
                return result != null ? result.Text : null;
            }
        }

        string BSScript.IFunction.FunctionName
        {
            get
            {
                BSFixedString result = MemoryObject.FromAddress<BSFixedString>(base.InvokeVTableThisCall<BSScript.IFunction>(8, new InvokeArgument[0]));
                return result != null ? result.Text : null;
            }
        }

        string BSScript.IFunction.ObjectTypeName
        {
            get
            {
                BSFixedString result = MemoryObject.FromAddress<BSFixedString>(base.InvokeVTableThisCall<BSScript.IFunction>(16, new InvokeArgument[0]));
                return result != null ? result.Text : null;
            }
        }

        BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
        {
            get
            {
                // Wraps the fixed string located at Address + 16 itself; the three name fields sit
                // 8 bytes apart, at 16, 24 and 32.
                return MemoryObject.FromAddress<BSFixedString>(base.Address + 16);
            }
        }
        
        BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(base.Address + 24);
            }
        }
        
        BSFixedString BSScript.NF_util.NativeFunctionBase.StateName
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(base.Address + 32);
            }
        }
        
        BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType
        {
            get
            {
                return MemoryObject.FromAddress<BSScript.TypeInfo>(base.Address + 40);
            }
        }
        
        BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable
        {
            get
            {
                // The type info is at 40 and this table at 48, and both come before the flag bytes
                // at 64, so this table spans 16 bytes.
                return MemoryObject.FromAddress<BSScript.Internal.VDescTable>(base.Address + 48);
            }
        }
        
        bool BSScript.NF_util.NativeFunctionBase.IsStatic
        {
            get
            {
                // Only the low bit is tested, so a byte of 0x03 reads true and 0x02 reads false.
                // The two flags below apply the same rule to bytes 65 and 66.
                return (Memory.ReadUInt8(base.Address + 64) & 1) != 0;
            }
        }
        
        bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
        {
            get
            {
                return (Memory.ReadUInt8(base.Address + 65) & 1) != 0;
            }
        }
        
        bool BSScript.NF_util.NativeFunctionBase.IsLatent
        {
            get
            {
                return (Memory.ReadUInt8(base.Address + 66) & 1) != 0;
            }
        }
        
        uint BSScript.NF_util.NativeFunctionBase.UserFlags
        {
            get
            {
                // A four-byte read at 68 covers bytes 68 to 71; no property here reads byte 67.
                return Memory.ReadUInt32(base.Address + 68);
            }
        }
        
        BSFixedString BSScript.NF_util.NativeFunctionBase.DocString
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(base.Address + 72);
            }
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The constant is the id passed to the framework's type lookup, and each sibling
                // implementation passes its own id.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4386u);
            }
        }
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder(128);
            int debugCount = 0;
            sb.Append(base.ToString());
            string text = null;
            // Each name costs a native virtual call, and a null or empty name becomes a bracketed
            // placeholder.
            string sourceFileName = ((BSScript.IFunction)this).SourceFileName;
            if (string.IsNullOrEmpty(sourceFileName))
            {
                sourceFileName = "<unknown_file>";
            }
            string functionName = ((BSScript.IFunction)this).FunctionName;
            if (string.IsNullOrEmpty(functionName))
            {
                functionName = "<unnamed_function>";
            }
            string objectTypeName = ((BSScript.IFunction)this).ObjectTypeName;
            if (string.IsNullOrEmpty(objectTypeName))
            {
                objectTypeName = "<unnamed_type>";
            }
            // Example: if the base text is B and no name resolves, the result is B(File:
            // <unknown_file>, Type: <unnamed_type>, Name: <unnamed_function>).
            text = "File: " + sourceFileName + ", Type: " + objectTypeName + ", Name: " + functionName;
            if (!string.IsNullOrEmpty(text))
            {
                sb.Append((++debugCount == 1) ? "(" : ", ");
                sb.Append(text);
            }
            if (debugCount > 0)
            {
                sb.Append(")");
            }
            return sb.ToString();
        }
        public override IntPtr Cast<T>()
        {
            // T is matched against each implemented interface by exact type equality, so a base or
            // derived type does not match.
            var type = typeof(T);
            int? index = null;
            if (type == typeof(BSScript.NativeFunction0<TESObjectREFR, VoidGenericArgument>))
            {
                index = 0;
            }
            if (type == typeof(BSScript.NF_util.NativeFunctionBase))
            {
                index = 0;
            }
            if (type == typeof(BSScript.IFunction))
            {
                index = 0;
            }
            if (type == typeof(BSIntrusiveRefCounted))
            {
                // Example: with Address 0x2000, BSIntrusiveRefCounted gives 0x2008, and the other
                // three views give 0x2000. Any other T gives IntPtr.Zero.
                index = 8;
            }
            if (index != null)
            {
                return base.Address + index.Value;
            }
            return IntPtr.Zero;
        }
    }
}
