/*
 * Wraps a native script function object in game memory, typed NativeFunction1 over
 * StaticFunctionTag, Int32 and Single, so managed code can read it. The class keeps no managed
 * fields. The three IFunction names come from virtual calls, and each returned BSFixedString is
 * turned into text. The NativeFunctionBase members read fixed offsets from Address. ToString joins
 * the three names into a label, and Cast gives the address where each implemented interface view
 * starts.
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
    internal sealed unsafe class impl_1166_BSScript__NativeFunction1_BSScript__StaticFunctionTag__int32__float_ : VirtualObject, BSScript.NativeFunction1<BSScript.StaticFunctionTag, System.Int32, System.Single>, BSScript.NF_util.NativeFunctionBase, BSScript.IFunction, BSIntrusiveRefCounted
    {
        #region Properties
        /// <summary>
        /// Calls the virtual function chosen by 128 on the IFunction view and reads the result as a
        /// BSFixedString. A null wrapper gives null, which ToString swaps for a placeholder.
        /// FunctionName and ObjectTypeName below follow the same pattern with 8 and 16.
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
        /// These members read fields straight from Address with no virtual call: strings at 16, 24,
        /// 32 and 72, type info at 40 and the descriptor table at 48.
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
        /// Only bit 0 of the byte at Address + 64 counts, so a stored 3 reads true and 2 reads
        /// false; the next two flags test bytes 65 and 66 the same way.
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
        /// Reads four bytes starting at Address + 68, just past the three flag bytes.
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
        /// Returns what GameInfo holds for the number 4454.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4454); }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Produces base.ToString() plus a parenthesised label, for example "X(File:
        /// &lt;unknown_file&gt;, Type: &lt;unnamed_type&gt;, Name: &lt;unnamed_function&gt;)" when
        /// all three names come back null or empty.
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
                // Type is placed before Name in the label even though FunctionName is read first.
                argStr__ = "File: " + sourceFileName__ + ", " + "Type: " + objectTypeName__ + ", " + "Name: " + functionName__;
            }
            // argStr__ is built from non-empty literals, so this branch runs, calls__ becomes 1
            // and "(" is chosen, which lets the closing parenthesis below be added.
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
        /// Adds 0 to Address for the three function interfaces and 8 for BSIntrusiveRefCounted, so
        /// with Address 0x1000 the ref-count view starts at 0x1008.
        /// </summary>
        public override IntPtr Cast<_T4456_>()
        {
            Type castType__ = typeof(_T4456_);
            Int32? castOff__ = null;

            if (castType__ == typeof(BSScript.NativeFunction1<BSScript.StaticFunctionTag, System.Int32, System.Single>))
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
            // Any other type argument gives IntPtr.Zero rather than an exception.
            return IntPtr.Zero;
        }
        #endregion
    }
}
