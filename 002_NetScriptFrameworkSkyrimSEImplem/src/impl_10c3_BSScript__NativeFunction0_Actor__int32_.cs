/*
 * Exposes a game-memory native function object, with Actor and int generic arguments, through the
 * BSScript.IFunction and NativeFunctionBase interfaces. Name strings come from virtual calls on
 * the object; the other members are read straight from fixed offsets past Address. ToString
 * combines the three IFunction names into a debug label. Cast maps a requested interface type to
 * the address of that part of the object.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using static NetScriptFramework.SkyrimSE.BSScript;
    using static NetScriptFramework.SkyrimSE.BSScript.Internal;
    using static NetScriptFramework.SkyrimSE.BSScript.NF_util;

    using impl = impl_10c3_BSScript__NativeFunction0_Actor__int32_;
    using original = BSScript.NativeFunction0<Actor, int>;

    /// <summary>
    /// The wrapper keeps no state of its own: every property reads memory at Address on each
    /// access, so values reflect the object's current contents.
    /// </summary>
    internal sealed class impl_10c3_BSScript__NativeFunction0_Actor__int32_ : VirtualObject, BSScript.NativeFunction0<Actor, int>
    {
        string? BSScript.IFunction.SourceFileName
        {
            get
            {
                // Calls the virtual function selected by 128 on the IFunction view and wraps the
                // returned pointer as a BSFixedString. A null wrapper gives a null name rather
                // than an exception.
                var str = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>(128, new InvokeArgument[0]));
                return str != null ? str.Text : null;
            }
        }
        string? BSScript.IFunction.FunctionName
        {
            get
            {
                var str = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>(8, new InvokeArgument[0]));
                return str != null ? str.Text : null;
            }
        }
        string? BSScript.IFunction.ObjectTypeName
        {
            get
            {
                var str = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>(16, new InvokeArgument[0]));
                return str != null ? str.Text : null;
            }
        }
        /// <summary>
        /// These fields are read at fixed offsets from the start of the object; the same offsets
        /// serve every interface, because Cast maps all three of them to offset 0.
        /// </summary>
        BSFixedString     NativeFunctionBase.FuncName       => MemoryObject.FromAddress<BSFixedString>(Address + 0x10);
        BSFixedString     NativeFunctionBase.ClassName      => MemoryObject.FromAddress<BSFixedString>(Address + 0x18);
        BSFixedString     NativeFunctionBase.StateName      => MemoryObject.FromAddress<BSFixedString>(Address + 0x20);
        TypeInfo          NativeFunctionBase.ReturnType     => MemoryObject.FromAddress<TypeInfo>(Address + 0x28);
        VDescTable        NativeFunctionBase.DescTable      => MemoryObject.FromAddress<VDescTable>(Address + 0x30);
        /// <summary>
        /// Only the lowest bit of each flag byte counts, so a stored value of 2 reads as false.
        /// </summary>
        bool              NativeFunctionBase.IsStatic       => (Memory.ReadUInt8(Address + 0x40, false) & 1) != 0;
        bool              NativeFunctionBase.IsCallableFromTasklet => (Memory.ReadUInt8(Address + 0x41, false) & 1) != 0;
        bool              NativeFunctionBase.IsLatent       => (Memory.ReadUInt8(Address + 0x42, false) & 1) != 0;
        uint              NativeFunctionBase.UserFlags      => Memory.ReadUInt32(Address + 0x44, false);
        BSFixedString     NativeFunctionBase.DocString      => MemoryObject.FromAddress<BSFixedString>(Address + 0x48);
        
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x10C3U);
        /// <summary>
        /// Produces the base text followed by, for example, "(File: X.psc, Type: Actor, Name:
        /// GetLevel)".
        /// </summary>
        public override String? ToString()
        {
            var sb = new System.Text.StringBuilder(128);
            int addedDescriptions = 0;

            sb.Append(base.ToString());

            String? desc = null;
            var ths = (IFunction)this;

            var file = ths.SourceFileName;
            // Null or empty names get a placeholder, so the label keeps the same three fields.
            if (String.IsNullOrEmpty(file)) file = "<unknown_file>";

            var name = ths.FunctionName;
            if (String.IsNullOrEmpty(name)) name = "<unnamed_function>";

            var type = ths.ObjectTypeName;
            if (String.IsNullOrEmpty(type)) type = "<unnamed_type>";

            desc = "File: " + file + ", Type: " + type + ", Name: " + name;

            // desc always has text here, because it starts with a literal, so the parentheses are
            // always added.
            if (desc != null && desc.Length > 0)
            {
                sb.Append((++addedDescriptions == 1) ? "(" : ", ");
                sb.Append(desc);
            }

            if (addedDescriptions > 0) sb.Append(")");

            return sb.ToString();
        }
        /// <summary>
        /// Returns Address plus the offset of the requested interface. Each check tests a different
        /// type, so at most one of them sets offset.
        /// </summary>
        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;

            if (type == typeof(original))               offset = 0;
            if (type == typeof(NativeFunctionBase))     offset = 0;
            if (type == typeof(IFunction))              offset = 0;
            // The reference-count part starts 8 bytes in, so with Address 0x1000 this yields
            // 0x1008.
            if (type == typeof(BSIntrusiveRefCounted))  offset = 0x8;

            if (offset != null) return Address + offset.Value;
            // Unknown types give IntPtr.Zero instead of throwing, so callers must check the
            // result.
            return IntPtr.Zero;
        }
    }
}
