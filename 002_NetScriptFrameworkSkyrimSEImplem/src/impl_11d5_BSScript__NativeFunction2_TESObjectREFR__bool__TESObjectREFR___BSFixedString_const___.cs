/*
 * Exposes a native script-function object in game memory, typed by TESObjectREFR, bool,
 * TESObjectREFR and BSFixedString, through the IFunction and NativeFunctionBase interfaces.
 * IFunction's three names come from virtual calls on the object itself. Each NativeFunctionBase
 * property reads the object's memory at a fixed offset every time it is accessed. ToString uses
 * the IFunction names to build a descriptive label. Cast turns a requested interface type into a
 * byte offset from Address, or zero when the type is not supported.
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
    /// The id 4565 appears again in TypeInfos; both places must name the same entry for lookups to
    /// line up.
    /// </summary>
    [Implements(4565, "BSScript::NativeFunction2<TESObjectREFR, bool, TESObjectREFR *, BSFixedString const &>", new uint[] { 4, 40, 166, 182, 222, 224 }, new uint[] { 12, 12, 16, 16, 16, 16 })]
    internal sealed class impl_11d5_BSScript__NativeFunction2_TESObjectREFR__bool__TESObjectREFR___BSFixedString_const___ : VirtualObject, NativeFunction2<TESObjectREFR, bool, TESObjectREFR, BSFixedString>
    {
        string BSScript.IFunction.SourceFileName
        {
            get
            {
                // Calls vtable slot 128 through the IFunction view with an empty argument list;
                // the result is read as a pointer to a BSFixedString.
                BSFixedString fn = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(128, new InvokeArgument[] {
                }));
                // A missing string becomes null here rather than an exception, so callers must
                // handle null.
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
                // Uses vtable offset 16; apart from that offset and the fallback text in ToString,
                // this is identical to the other two name getters.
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
                // Creates a fresh wrapper over Address + 16 on each read, so repeated reads follow
                // whatever the game has since written there.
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
                return ((Memory.ReadUInt8(IntPtr.Add((IntPtr)Address, 64), false) & (byte)1) != 0);
            }
        }

        bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
        {
            get
            {
                // Tests only the low bit of the byte at offset 65; the other seven bits of that
                // byte are ignored.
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
                // The last string field, at offset 72, after the 32-bit value at 68.
                return MemoryObject.FromAddress<BSFixedString>(IntPtr.Add((IntPtr)Address, 72));
            }
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4565);
            }
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder(128);
            int iw = 0;
            // The base description comes first, and the parenthesized section is appended after
            // it.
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

                // Built unconditionally, so even an object with no readable names produces "File:
                // <unknown_file>, Type: <unnamed_type>, Name: <unnamed_function>".
                fd = "File: " + fileName + ", Type: " + objectTypeName + ", Name: " + functionName;
            }

            if (fd != null && fd.Length != 0)
            {
                sb.Append((++iw) == 1 ? "(" : ", ");
                sb.Append(fd);
            }

            // Closes the parenthesis only when something was appended, which here is always the
            // case because fd is never empty.
            if (iw != 0)
                sb.Append(')');

            return sb.ToString();
        }

        public override IntPtr Cast<T>()
        {
            Type cf = typeof(T);

            // The ifs are not chained with else, but the listed types are all distinct, so at most
            // one assignment runs.
            int? cg = null;

            if (cf == typeof(NativeFunction2<TESObjectREFR, bool, TESObjectREFR, BSFixedString>))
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
            if (cf == typeof(BSIntrusiveRefCounted))
            {
                cg = 8;
            }

            if (cg.HasValue)
                return IntPtr.Add((IntPtr)Address, cg.Value);
            // Any type not listed above gets IntPtr.Zero, which callers can treat as an
            // unsupported view.
            return IntPtr.Zero;
        }
    }
}
