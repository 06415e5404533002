/*
 * Wraps a native script-function object that lives in game memory, typed by the generic arguments
 * TESObjectREFR, bool, TESObjectREFR and bool. The IFunction names come from calls to the object's
 * own virtual methods. The NativeFunctionBase members read fixed offsets from Address on every
 * access, so they show current memory, not a cached copy. ToString joins the three IFunction names
 * into a readable label. Cast gives the address where a requested interface view of the object
 * begins.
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
    /// The id 4564 must match the one passed to GetTypeInstanceInfos below, since both tie this
    /// class to the same game type entry.
    /// </summary>
    [Implements(4564, "BSScript::NativeFunction2<TESObjectREFR, bool, TESObjectREFR *, bool>", new uint[] { 4, 40, 160, 176, 214, 216 }, new uint[] { 12, 12, 16, 16, 16, 16 })]
    internal sealed class impl_11d4_BSScript__NativeFunction2_TESObjectREFR__bool__TESObjectREFR___bool_ : VirtualObject, NativeFunction2<TESObjectREFR, bool, TESObjectREFR, bool>
    {
        string BSScript.IFunction.SourceFileName
        {
            get
            {
                // Calls the virtual method at byte offset 128 of the IFunction vtable with no
                // arguments and treats the returned pointer as a BSFixedString address.
                BSFixedString fn = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(128, new InvokeArgument[] {
                }));
                // When no string object comes back, the getter returns null, and ToString replaces
                // that with a placeholder.
                if (fn != null)
                    return fn.Text;
                return null;
            }
        }

        string BSScript.IFunction.FunctionName
        {
            get
            {
                // Same pattern as SourceFileName, but through the vtable slot at offset 8; the
                // three name getters differ only in that offset.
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
                // Reads directly from object memory instead of making a virtual call; the three
                // string fields sit 8 bytes apart at offsets 16, 24 and 32.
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
                // Only bit 0 of the byte at offset 64 counts, so a stored 0x03 reads true and 0x02
                // reads false.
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
                // Read as a raw 32-bit value with no masking, unlike the single-bit flags at
                // offsets 64 to 66.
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
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4564);
            }
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder(128);
            // iw counts the sections appended so far, so the first section opens the parenthesis
            // and any later one gets a comma.
            int iw = 0;
            sb.Append(base.ToString());
            string fd = null;

            IFunction root = this;
            {
                string fileName = root.SourceFileName;
                // Null and empty names both fall back to a placeholder, so the label always has
                // three parts.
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

            // fd always holds the fixed labels, so this branch is always taken; with no names
            // resolved the text ends in "(File: <unknown_file>, Type: <unnamed_type>, Name:
            // <unnamed_function>)".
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

            int? cg = null;

            if (cf == typeof(NativeFunction2<TESObjectREFR, bool, TESObjectREFR, bool>))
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
            // The ref-count view starts 8 bytes into the object, so an object at 0x1000 yields
            // 0x1008; the three function interfaces share the base address.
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
