/*
 * Maps a native script-function object in game memory, typed by TESObjectREFR, a void return,
 * Actor and float, onto the IFunction and NativeFunctionBase interfaces. The void return is
 * represented by VoidGenericArgument. IFunction names come from virtual calls into the object's
 * vtable. NativeFunctionBase values come from raw reads at fixed offsets from Address. ToString
 * and Cast rely on those same members and offsets to describe the object and to locate its
 * interface views.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using static NetScriptFramework.SkyrimSE.BSScript;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;


namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// The id 4567 is repeated in TypeInfos; the two must stay equal so type lookups find this
    /// class's entry.
    /// </summary>
    [Implements(4567, "BSScript::NativeFunction2<TESObjectREFR, void, Actor *, float>", new uint[] { 4, 40, 178, 194, 236, 238 }, new uint[] { 12, 12, 16, 16, 16, 16 })]
    internal sealed class impl_11d7_BSScript__NativeFunction2_TESObjectREFR__void__Actor___float_ : VirtualObject, NativeFunction2<TESObjectREFR, NetScriptFramework.VoidGenericArgument, Actor, float>
    {
        string BSScript.IFunction.SourceFileName
        {
            get
            {
                // The vtable slot at byte offset 128 returns the source file name as a
                // BSFixedString pointer.
                BSFixedString fn = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(128, new InvokeArgument[] {
                }));
                // A null wrapper gives a null name, which ToString later shows as
                // "<unknown_file>".
                if (fn != null)
                    return fn.Text;
                return null;
            }
        }

        string BSScript.IFunction.FunctionName
        {
            get
            {
                BSFixedString fn = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(8, new InvokeArgument[] {
                }));
                if (fn != null)
                    return fn.Text;
                return null;
            }
        }

        string BSScript.IFunction.ObjectTypeName
        {
            get
            {
                // Offset 16 gives the object type name, the third of the three vtable-based name
                // getters.
                BSFixedString fn = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(16, new InvokeArgument[] {
                }));
                if (fn != null)
                    return fn.Text;
                return null;
            }
        }

        BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(IntPtr.Add((IntPtr)Address, 16));
            }
        }

        BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(IntPtr.Add((IntPtr)Address, 24));
            }
        }

        BSFixedString BSScript.NF_util.NativeFunctionBase.StateName
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(IntPtr.Add((IntPtr)Address, 32));
            }
        }

        BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType
        {
            get
            {
                // The TypeInfo at offset 40 is wrapped in place, not copied out, so it reflects
                // later changes in memory.
                return MemoryObject.FromAddress<BSScript.TypeInfo>(IntPtr.Add((IntPtr)Address, 40));
            }
        }

        BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable
        {
            get
            {
                // The descriptor table begins at offset 48, and the flag bytes begin at 64.
                return MemoryObject.FromAddress<BSScript.Internal.VDescTable>(IntPtr.Add((IntPtr)Address, 48));
            }
        }

        bool BSScript.NF_util.NativeFunctionBase.IsStatic
        {
            get
            {
                return ((Memory.ReadUInt8(IntPtr.Add((IntPtr)Address, 64), false) & (byte)1) != 0);
            }
        }

        bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
        {
            get
            {
                return ((Memory.ReadUInt8(IntPtr.Add((IntPtr)Address, 65), false) & (byte)1) != 0);
            }
        }

        bool BSScript.NF_util.NativeFunctionBase.IsLatent
        {
            get
            {
                // A nonzero byte with bit 0 clear, such as 0x04, still reads as false.
                return ((Memory.ReadUInt8(IntPtr.Add((IntPtr)Address, 66), false) & (byte)1) != 0);
            }
        }

        uint BSScript.NF_util.NativeFunctionBase.UserFlags
        {
            get
            {
                return Memory.ReadUInt32(IntPtr.Add((IntPtr)Address, 68), false);
            }
        }

        BSFixedString BSScript.NF_util.NativeFunctionBase.DocString
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(IntPtr.Add((IntPtr)Address, 72));
            }
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4567);
            }
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder(128);
            int iw = 0;
            // Includes the base class's text before the function details.
            sb.Append(base.ToString());
            string fd = null;

            IFunction root = this;
            {
                string fileName = root.SourceFileName;
                if (String.IsNullOrEmpty(fileName))
                    fileName = "<unknown_file>";
                string functionName = root.FunctionName;
                if (String.IsNullOrEmpty(functionName))
                    functionName = "<unnamed_function>";
                string objectTypeName = root.ObjectTypeName;
                if (String.IsNullOrEmpty(objectTypeName))
                    objectTypeName = "<unnamed_type>";

                // Fields appear in the order file, type, name, which is not the order in which
                // they were read.
                fd = "File: " + fileName + ", Type: " + objectTypeName + ", Name: " + functionName;
            }

            if (fd != null && fd.Length != 0)
            {
                sb.Append((++iw) == 1 ? "(" : ", ");
                sb.Append(fd);
            }

            // Adds the closing parenthesis that matches the "(" appended when iw became 1.
            if (iw != 0)
                sb.Append(')');

            return sb.ToString();
        }

        public override IntPtr Cast<T>()
        {
            Type cf = typeof(T);

            int? cg = null;

            // VoidGenericArgument must appear here exactly as in the class's interface list, or
            // the primary interface would not match.
            if (cf == typeof(NativeFunction2<TESObjectREFR, NetScriptFramework.VoidGenericArgument, Actor, float>))
            {
                cg = 0;
            }
            if (cf == typeof(BSScript.NF_util.NativeFunctionBase))
            {
                cg = 0;
            }
            if (cf == typeof(BSScript.IFunction))
            {
                cg = 0;
            }
            // Offset 8 puts the ref-count view just past the first pointer-sized slot; every other
            // listed type resolves to offset 0.
            if (cf == typeof(BSIntrusiveRefCounted))
            {
                cg = 8;
            }

            if (cg.HasValue)
                return IntPtr.Add((IntPtr)Address, cg.Value);
            return IntPtr.Zero;
        }
    }
}
