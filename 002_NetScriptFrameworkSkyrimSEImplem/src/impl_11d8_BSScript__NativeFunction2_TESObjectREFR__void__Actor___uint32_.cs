/*
 * Represents a native script-function object in game memory, typed by TESObjectREFR, a void
 * return, Actor and uint, through the IFunction and NativeFunctionBase interfaces. Name lookups go
 * through the object's virtual methods. Metadata such as flags and descriptor tables is read from
 * fixed offsets each time a property is accessed. ToString reads the three IFunction names and
 * formats them after the base description. Cast converts a requested interface into the address of
 * that interface's view, returning IntPtr.Zero when the type is not handled.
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
    /// The id 4568 links this class to its game type and is reused by TypeInfos below.
    /// </summary>
    [Implements(4568, "BSScript::NativeFunction2<TESObjectREFR, void, Actor *, unsigned long>", new uint[] { 4, 40, 184, 200, 242, 244 }, new uint[] { 12, 12, 16, 16, 16, 16 })]
    internal sealed class impl_11d8_BSScript__NativeFunction2_TESObjectREFR__void__Actor___uint32_ : VirtualObject, NativeFunction2<TESObjectREFR, NetScriptFramework.VoidGenericArgument, Actor, uint>
    {
        string BSScript.IFunction.SourceFileName
        {
            get
            {
                // Invokes the method at vtable offset 128 and reads the returned address as a
                // BSFixedString.
                BSFixedString fn = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(128, new InvokeArgument[] {
                }));
                // The name is taken from the wrapper's Text; with no wrapper the result is null.
                if (fn != null)
                    return fn.Text;
                return null;
            }
        }

        string BSScript.IFunction.FunctionName
        {
            get
            {
                // Vtable offset 8; these name getters always go through the object's own methods,
                // so they are not tied to the fixed field offsets used below.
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
                // Field offsets run 16, 24, 32 for strings, 40 for TypeInfo, 48 for the descriptor
                // table, then 64 onward for flags.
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
                return MemoryObject.FromAddress<BSScript.TypeInfo>(IntPtr.Add((IntPtr)Address, 40));
            }
        }

        BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable
        {
            get
            {
                return MemoryObject.FromAddress<BSScript.Internal.VDescTable>(IntPtr.Add((IntPtr)Address, 48));
            }
        }

        bool BSScript.NF_util.NativeFunctionBase.IsStatic
        {
            get
            {
                // Masking with 1 means only the lowest bit of the byte at offset 64 decides the
                // result.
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
                // Recomputed by a lookup on every access instead of being stored in a field.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4568);
            }
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder(128);
            // Stays at 0 unless a section is appended, which decides whether a closing parenthesis
            // is added.
            int iw = 0;
            sb.Append(base.ToString());
            string fd = null;

            IFunction root = this;
            {
                string fileName = root.SourceFileName;
                // Each missing or empty name gets its own placeholder, so one unreadable name does
                // not hide the others.
                if (String.IsNullOrEmpty(fileName))
                    fileName = "<unknown_file>";
                string functionName = root.FunctionName;
                if (String.IsNullOrEmpty(functionName))
                    functionName = "<unnamed_function>";
                string objectTypeName = root.ObjectTypeName;
                if (String.IsNullOrEmpty(objectTypeName))
                    objectTypeName = "<unnamed_type>";

                fd = "File: " + fileName + ", Type: " + objectTypeName + ", Name: " + functionName;
            }

            // Always true here, because the concatenated label contains "File: " even when every
            // name is a placeholder.
            if (fd != null && fd.Length != 0)
            {
                sb.Append((++iw) == 1 ? "(" : ", ");
                sb.Append(fd);
            }

            if (iw != 0)
                sb.Append(')');

            return sb.ToString();
        }

        public override IntPtr Cast<T>()
        {
            Type cf = typeof(T);

            // Null means the requested type matched none of the supported views.
            int? cg = null;

            if (cf == typeof(NativeFunction2<TESObjectREFR, NetScriptFramework.VoidGenericArgument, Actor, uint>))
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
            // The only view not at the base address: an object at 0x3000 gives 0x3008 for
            // BSIntrusiveRefCounted.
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
