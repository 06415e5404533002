/*
 * Exposes a native script function object in game memory, typed NativeFunction1 over
 * StaticFunctionTag, UInt32 and UInt32, to managed code. Nothing is stored on the managed side.
 * The IFunction names come from virtual calls returning BSFixedString values that are converted to
 * text, and the NativeFunctionBase members read fixed offsets from Address. ToString assembles a
 * label from the names, and Cast returns where each implemented interface view begins.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using static NetScriptFramework.SkyrimSE.BSScript;
using NF_util = NetScriptFramework.SkyrimSE.BSScript.NF_util;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_1169_BSScript__NativeFunction1_BSScript__StaticFunctionTag__uint32__uint32_ : VirtualObject, BSScript.NativeFunction1<BSScript.StaticFunctionTag, System.UInt32, System.UInt32>, BSScript.NF_util.NativeFunctionBase, BSScript.IFunction, BSIntrusiveRefCounted
    {
        #region Properties
        /// <summary>
        /// Calls the virtual function chosen by 128 on the IFunction view and reads the result as a
        /// BSFixedString. A null wrapper becomes null, and ToString then prints a placeholder. The
        /// two properties after this one repeat the pattern with 8 and 16.
        /// </summary>
        string IFunction.SourceFileName
        {
            get { BSFixedString _result__tmp__ = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<IFunction>(128)); return _result__tmp__ != null ? _result__tmp__.Text : null; }
        }

        string IFunction.FunctionName
        {
            get { BSFixedString _result__tmp__ = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<IFunction>(8)); return _result__tmp__ != null ? _result__tmp__.Text : null; }
        }

        string IFunction.ObjectTypeName
        {
            get { BSFixedString _result__tmp__ = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<IFunction>(16)); return _result__tmp__ != null ? _result__tmp__.Text : null; }
        }

        /// <summary>
        /// These members read at fixed offsets from Address without a virtual call: strings at 16,
        /// 24, 32 and 72, type info at 40 and the descriptor table at 48.
        /// </summary>
        BSFixedString NF_util.NativeFunctionBase.FuncName
        {
            get { return MemoryObject.FromAddress<BSFixedString>(Address + 16); }
        }

        BSFixedString NF_util.NativeFunctionBase.ClassName
        {
            get { return MemoryObject.FromAddress<BSFixedString>(Address + 24); }
        }

        BSFixedString NF_util.NativeFunctionBase.StateName
        {
            get { return MemoryObject.FromAddress<BSFixedString>(Address + 32); }
        }

        BSScript.TypeInfo NF_util.NativeFunctionBase.ReturnType
        {
            get { return MemoryObject.FromAddress<BSScript.TypeInfo>(Address + 40); }
        }

        BSScript.Internal.VDescTable NF_util.NativeFunctionBase.DescTable
        {
            get { return MemoryObject.FromAddress<BSScript.Internal.VDescTable>(Address + 48); }
        }

        /// <summary>
        /// Only bit 0 of the byte at Address + 64 is tested, so a byte of 3 reads true and 2 reads
        /// false. The next two flags test bytes 65 and 66 the same way.
        /// </summary>
        bool NF_util.NativeFunctionBase.IsStatic
        {
            get { return ((Memory.ReadUInt8(Address + 64) & 0x1) == 1); }
        }

        bool NF_util.NativeFunctionBase.IsCallableFromTasklet
        {
            get { return ((Memory.ReadUInt8(Address + 65) & 0x1) == 1); }
        }

        bool NF_util.NativeFunctionBase.IsLatent
        {
            get { return ((Memory.ReadUInt8(Address + 66) & 0x1) == 1); }
        }

        /// <summary>
        /// Reads four bytes starting at Address + 68, right after the flag bytes.
        /// </summary>
        UInt32 NF_util.NativeFunctionBase.UserFlags
        {
            get { return Memory.ReadUInt32(Address + 68); }
        }

        BSFixedString NF_util.NativeFunctionBase.DocString
        {
            get { return MemoryObject.FromAddress<BSFixedString>(Address + 72); }
        }

        /// <summary>
        /// Returns what GameInfo holds for the number 4457.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4457); }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Returns base.ToString() with "(File: ..., Type: ..., Name: ...)" appended. A missing
        /// name prints as &lt;unknown_file&gt;, &lt;unnamed_type&gt; or &lt;unnamed_function&gt;.
        /// </summary>
        public override string ToString()
        {
            StringBuilder return_ = new StringBuilder(128);
            Int32 calls__ = 0;
            return_.Append(base.ToString());
            String argStr__ = null;
            {
                /* Property SourceFileName. */
                string sourceFileName__ = ((IFunction)this).SourceFileName;
                if (String.IsNullOrEmpty(sourceFileName__)) sourceFileName__ = "<unknown_file>";
                /* Property FunctionName. */
                string functionName__ = ((IFunction)this).FunctionName;
                if (String.IsNullOrEmpty(functionName__)) functionName__ = "<unnamed_function>";
                /* Property ObjectTypeName. */
                string objectTypeName__ = ((IFunction)this).ObjectTypeName;
                if (String.IsNullOrEmpty(objectTypeName__)) objectTypeName__ = "<unnamed_type>";
                // The label writes Type before Name, regardless of the order the properties were
                // read.
                argStr__ = "File: " + sourceFileName__ + ", " + "Type: " + objectTypeName__ + ", " + "Name: " + functionName__;
            }
            // argStr__ holds non-empty literal text, so this branch runs, calls__ becomes 1 and
            // "(" is chosen, which makes the closing parenthesis below appear.
            if (argStr__ != null && argStr__.Length != 0) { return_.Append(((++calls__ == 1) ? "(" : ", ")); return_.Append(argStr__); }
            if (calls__ != 0)
            {
                return_.Append(")");
            }
            return return_.ToString();
        }
        #endregion
        #region Cast
        /// <summary>
        /// Adds 0 to Address for the three function interfaces and 8 for BSIntrusiveRefCounted;
        /// Address 0x4000 would give 0x4008 for the ref-count view.
        /// </summary>
        public override IntPtr Cast<_T4459_>()
        {
            Type castType__ = typeof(_T4459_);
            Int32? castOff__ = null;

            if (castType__ == typeof(BSScript.NativeFunction1<BSScript.StaticFunctionTag, System.UInt32, System.UInt32>))
            {
                castOff__ = 0;
            }
            if (castType__ == typeof(BSScript.NF_util.NativeFunctionBase))
            {
                castOff__ = 0;
            }
            if (castType__ == typeof(BSScript.IFunction))
            {
                castOff__ = 0;
            }
            if (castType__ == typeof(BSIntrusiveRefCounted))
            {
                castOff__ = 8;
            }
            if (castOff__.HasValue)
            {
                return (IntPtr)((Int64)this.Address + castOff__.Value);
            }
            // Type arguments not matched above return IntPtr.Zero instead of throwing.
            return IntPtr.Zero;
        }
        #endregion
    }
}
