/*
 * Wraps five native script-function objects as managed views, all binding a TESObjectREFR argument
 * with a void generic return and differing only in the third type argument: bool, TESFaction,
 * TESForm, TESNPC or TESObjectREFR. Each class has no fields of its own beyond the inherited
 * Address. Its members work in three ways: name getters make a virtual call and wrap the returned
 * address as a BSFixedString, field getters read memory at fixed offsets from Address, and Cast
 * turns an interface type into a pointer. ToString combines the three name getters into a readable
 * label, and no call order is needed between members.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using static NetScriptFramework.SkyrimSE.BSScript;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using static NetScriptFramework.SkyrimSE.BSScript.Internal;
namespace NetScriptFramework.SkyrimSE
{
namespace Implementations
{
    using TypeInfo = NetScriptFramework.SkyrimSE.BSScript.TypeInfo;
    /// <summary>
    /// View of a NativeFunction1 whose third type argument is bool; every member works on the
    /// memory at Address rather than on copied state.
    /// </summary>
    internal sealed class impl_1192_BSScript__NativeFunction1_TESObjectREFR__void__bool_ : VirtualObject, BSScript.NativeFunction1<TESObjectREFR, NetScriptFramework.VoidGenericArgument, bool>
    {
        /// <summary>
        /// Makes the virtual call selected by 128 through the IFunction table, wraps the result as
        /// a BSFixedString and returns its Text, or null when no wrapper is produced; each read
        /// repeats the native call.
        /// </summary>
        string BSScript.IFunction.SourceFileName { get { var __result = this.InvokeVTableThisCall<BSScript.IFunction>(128); var __object = __result != null ? MemoryObject.FromAddress<BSFixedString>(__result) : null; return __object != null ? __object.Text : null; } }
        /// <summary>
        /// Same call-and-wrap pattern as SourceFileName but selected by 8; ToString substitutes a
        /// placeholder when this comes back null or empty.
        /// </summary>
        string BSScript.IFunction.FunctionName { get { var __result = this.InvokeVTableThisCall<BSScript.IFunction>(8); var __object = __result != null ? MemoryObject.FromAddress<BSFixedString>(__result) : null; return __object != null ? __object.Text : null; } }
        /// <summary>
        /// Selected by 16; unlike ClassName below, this goes through a virtual call instead of a
        /// fixed field offset.
        /// </summary>
        string BSScript.IFunction.ObjectTypeName { get { var __result = this.InvokeVTableThisCall<BSScript.IFunction>(16); var __object = __result != null ? MemoryObject.FromAddress<BSFixedString>(__result) : null; return __object != null ? __object.Text : null; } }
        /// <summary>
        /// Field getters return a wrapper placed at Address plus a fixed offset, so FuncName lives
        /// 16 bytes in, ClassName at 24, StateName at 32, and these values must match the native
        /// layout exactly or every read lands on the wrong bytes.
        /// </summary>
        BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName { get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 16); } }
        BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName { get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 24); } }
        BSFixedString BSScript.NF_util.NativeFunctionBase.StateName { get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 32); } }
        /// <summary>
        /// ReturnType at 40 and DescTable at 48 are wrapped in place; the next field read is at 64,
        /// so DescTable is given the span up to there.
        /// </summary>
        TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType { get { return MemoryObject.FromAddress<TypeInfo>(this.Address + 40); } }
        VDescTable BSScript.NF_util.NativeFunctionBase.DescTable { get { return MemoryObject.FromAddress<VDescTable>(this.Address + 48); } }
        /// <summary>
        /// Only the lowest bit of the byte at Address + 64 is tested, so a stored 0x03 reads as
        /// true and 0x02 as false; the two getters after this one use the same rule on bytes 65 and
        /// 66.
        /// </summary>
        bool BSScript.NF_util.NativeFunctionBase.IsStatic { get { return (NetScriptFramework.Memory.ReadUInt8(this.Address + 64, false) & 1) != 0; } }
        bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet { get { return (NetScriptFramework.Memory.ReadUInt8(this.Address + 65, false) & 1) != 0; } }
        bool BSScript.NF_util.NativeFunctionBase.IsLatent { get { return (NetScriptFramework.Memory.ReadUInt8(this.Address + 66, false) & 1) != 0; } }
        /// <summary>
        /// Reads four bytes starting at Address + 68, which fills the gap between the flag byte at
        /// 66 and DocString at 72 without overlapping either.
        /// </summary>
        uint BSScript.NF_util.NativeFunctionBase.UserFlags { get { return NetScriptFramework.Memory.ReadUInt32(this.Address + 68, false); } }
        BSFixedString BSScript.NF_util.NativeFunctionBase.DocString { get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 72); } }
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The number passed here is what sets this class apart in the game type registry;
                // the four sibling classes pass 4499 through 4502 in order.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4498);
            }
        }
        /// <summary>
        /// Builds the base text followed by "(File: f, Type: t, Name: n)", so base text "B" with an
        /// empty file name and names T and F gives "B(File: &lt;unknown_file&gt;, Type: T, Name:
        /// F)".
        /// </summary>
        public override string ToString()
        {
            var t_builder = new StringBuilder(128);
            int t_parts = 0;
            t_builder.Append(base.ToString());
            string t_name = null;
            // Assigning to the IFunction interface is needed because the name properties are
            // implemented explicitly and cannot be reached through this class type.
            IFunction t_object = this;
            var t_file = t_object.SourceFileName;
            // Null and empty are treated alike, so a native string of length zero also becomes the
            // placeholder.
            if (string.IsNullOrEmpty(t_file)) { t_file = "<unknown_file>"; }
            var t_function = t_object.FunctionName;
            if (string.IsNullOrEmpty(t_function)) { t_function = "<unnamed_function>"; }
            var t_type = t_object.ObjectTypeName;
            if (string.IsNullOrEmpty(t_type)) { t_type = "<unnamed_type>"; }
            t_name = "File: " + t_file + ", Type: " + t_type + ", Name: " + t_function;
            // t_name is always a non-empty concatenation at this point, so this branch runs on
            // every call and the parentheses are always added.
            if (t_name != null && t_name.Length != 0)
            {
                // The counter makes the first part open with "(" and any later part with ", ";
                // here there is exactly one part, so t_parts ends at 1.
                t_builder.Append((++t_parts) == 1 ? "(" : ", ");
                t_builder.Append(t_name);
            }
            // Closes the parenthesis only if one was opened, keeping the output balanced.
            if (t_parts != 0) { t_builder.Append(")"); }
            return t_builder.ToString();
        }
        /// <summary>
        /// Maps an exact requested type to a pointer into this object: the three script-function
        /// interfaces share the object start, BSIntrusiveRefCounted sits 8 bytes in, and any other
        /// type yields IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T_Cast>()
        {
            var t_type = typeof(T_Cast);
            // -1 marks "no match"; each comparison below is an exact Type equality, so a derived
            // or unlisted type leaves it at -1.
            long t_offset = -1;
            if (t_type == typeof(BSScript.NativeFunction1<TESObjectREFR, NetScriptFramework.VoidGenericArgument, bool>)) { t_offset = 0; }
            if (t_type == typeof(BSScript.NF_util.NativeFunctionBase)) { t_offset = 0; }
            if (t_type == typeof(BSScript.IFunction)) { t_offset = 0; }
            // For an object at 0x1000, a cast to BSIntrusiveRefCounted returns 0x1008 while the
            // three interface casts return 0x1000.
            if (t_type == typeof(BSIntrusiveRefCounted)) { t_offset = 8; }
            // Callers must check for IntPtr.Zero, which is the only signal that the type was not
            // recognized.
            if (t_offset >= 0) { return this.Address + (int)t_offset; }
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Same layout and behavior as the bool variant, with TESFaction as the third type argument;
    /// only the generic argument and the type-registry number differ.
    /// </summary>
    internal sealed class impl_1193_BSScript__NativeFunction1_TESObjectREFR__void__TESFaction__ : VirtualObject, BSScript.NativeFunction1<TESObjectREFR, NetScriptFramework.VoidGenericArgument, TESFaction>
    {
        /// <summary>
        /// The name getters call the same virtual slots (128, 8, 16) as the other variants, so the
        /// three names come from identical native entry points.
        /// </summary>
        string BSScript.IFunction.SourceFileName { get { var __result = this.InvokeVTableThisCall<BSScript.IFunction>(128); var __object = __result != null ? MemoryObject.FromAddress<BSFixedString>(__result) : null; return __object != null ? __object.Text : null; } }
        string BSScript.IFunction.FunctionName { get { var __result = this.InvokeVTableThisCall<BSScript.IFunction>(8); var __object = __result != null ? MemoryObject.FromAddress<BSFixedString>(__result) : null; return __object != null ? __object.Text : null; } }
        string BSScript.IFunction.ObjectTypeName { get { var __result = this.InvokeVTableThisCall<BSScript.IFunction>(16); var __object = __result != null ? MemoryObject.FromAddress<BSFixedString>(__result) : null; return __object != null ? __object.Text : null; } }
        /// <summary>
        /// Offsets match the bool variant exactly; a layout change must be made in all five classes
        /// together.
        /// </summary>
        BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName { get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 16); } }
        BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName { get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 24); } }
        BSFixedString BSScript.NF_util.NativeFunctionBase.StateName { get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 32); } }
        TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType { get { return MemoryObject.FromAddress<TypeInfo>(this.Address + 40); } }
        VDescTable BSScript.NF_util.NativeFunctionBase.DescTable { get { return MemoryObject.FromAddress<VDescTable>(this.Address + 48); } }
        bool BSScript.NF_util.NativeFunctionBase.IsStatic { get { return (NetScriptFramework.Memory.ReadUInt8(this.Address + 64, false) & 1) != 0; } }
        bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet { get { return (NetScriptFramework.Memory.ReadUInt8(this.Address + 65, false) & 1) != 0; } }
        bool BSScript.NF_util.NativeFunctionBase.IsLatent { get { return (NetScriptFramework.Memory.ReadUInt8(this.Address + 66, false) & 1) != 0; } }
        uint BSScript.NF_util.NativeFunctionBase.UserFlags { get { return NetScriptFramework.Memory.ReadUInt32(this.Address + 68, false); } }
        BSFixedString BSScript.NF_util.NativeFunctionBase.DocString { get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 72); } }
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Registry number 4499 ties this wrapper to its native type; swapping it with a
                // sibling's would attach the wrong type information.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4499);
            }
        }
        /// <summary>
        /// Output format and placeholders are identical to the other variants, so labels from
        /// different wrappers can be compared side by side.
        /// </summary>
        public override string ToString()
        {
            var t_builder = new StringBuilder(128);
            int t_parts = 0;
            t_builder.Append(base.ToString());
            string t_name = null;
            IFunction t_object = this;
            var t_file = t_object.SourceFileName;
            if (string.IsNullOrEmpty(t_file)) { t_file = "<unknown_file>"; }
            var t_function = t_object.FunctionName;
            if (string.IsNullOrEmpty(t_function)) { t_function = "<unnamed_function>"; }
            var t_type = t_object.ObjectTypeName;
            if (string.IsNullOrEmpty(t_type)) { t_type = "<unnamed_type>"; }
            t_name = "File: " + t_file + ", Type: " + t_type + ", Name: " + t_function;
            if (t_name != null && t_name.Length != 0)
            {
                t_builder.Append((++t_parts) == 1 ? "(" : ", ");
                t_builder.Append(t_name);
            }
            if (t_parts != 0) { t_builder.Append(")"); }
            return t_builder.ToString();
        }
        /// <summary>
        /// Returns Address + 0 or Address + 8 for the listed types and IntPtr.Zero for anything
        /// else.
        /// </summary>
        public override IntPtr Cast<T_Cast>()
        {
            var t_type = typeof(T_Cast);
            long t_offset = -1;
            // The exact generic type, TESFaction included, must match; a NativeFunction1 with
            // another third argument is not recognized here and falls through to zero.
            if (t_type == typeof(BSScript.NativeFunction1<TESObjectREFR, NetScriptFramework.VoidGenericArgument, TESFaction>)) { t_offset = 0; }
            if (t_type == typeof(BSScript.NF_util.NativeFunctionBase)) { t_offset = 0; }
            if (t_type == typeof(BSScript.IFunction)) { t_offset = 0; }
            if (t_type == typeof(BSIntrusiveRefCounted)) { t_offset = 8; }
            if (t_offset >= 0) { return this.Address + (int)t_offset; }
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Variant whose third type argument is TESForm; it shares the field offsets and name slots of
    /// the other four.
    /// </summary>
    internal sealed class impl_1194_BSScript__NativeFunction1_TESObjectREFR__void__TESForm__ : VirtualObject, BSScript.NativeFunction1<TESObjectREFR, NetScriptFramework.VoidGenericArgument, TESForm>
    {
        string BSScript.IFunction.SourceFileName { get { var __result = this.InvokeVTableThisCall<BSScript.IFunction>(128); var __object = __result != null ? MemoryObject.FromAddress<BSFixedString>(__result) : null; return __object != null ? __object.Text : null; } }
        string BSScript.IFunction.FunctionName { get { var __result = this.InvokeVTableThisCall<BSScript.IFunction>(8); var __object = __result != null ? MemoryObject.FromAddress<BSFixedString>(__result) : null; return __object != null ? __object.Text : null; } }
        string BSScript.IFunction.ObjectTypeName { get { var __result = this.InvokeVTableThisCall<BSScript.IFunction>(16); var __object = __result != null ? MemoryObject.FromAddress<BSFixedString>(__result) : null; return __object != null ? __object.Text : null; } }
        BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName { get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 16); } }
        BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName { get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 24); } }
        BSFixedString BSScript.NF_util.NativeFunctionBase.StateName { get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 32); } }
        TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType { get { return MemoryObject.FromAddress<TypeInfo>(this.Address + 40); } }
        VDescTable BSScript.NF_util.NativeFunctionBase.DescTable { get { return MemoryObject.FromAddress<VDescTable>(this.Address + 48); } }
        /// <summary>
        /// Boolean flags occupy separate bytes at 64, 65 and 66, each reduced to bit 0, so higher
        /// bits set in those bytes never change the result.
        /// </summary>
        bool BSScript.NF_util.NativeFunctionBase.IsStatic { get { return (NetScriptFramework.Memory.ReadUInt8(this.Address + 64, false) & 1) != 0; } }
        bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet { get { return (NetScriptFramework.Memory.ReadUInt8(this.Address + 65, false) & 1) != 0; } }
        bool BSScript.NF_util.NativeFunctionBase.IsLatent { get { return (NetScriptFramework.Memory.ReadUInt8(this.Address + 66, false) & 1) != 0; } }
        uint BSScript.NF_util.NativeFunctionBase.UserFlags { get { return NetScriptFramework.Memory.ReadUInt32(this.Address + 68, false); } }
        BSFixedString BSScript.NF_util.NativeFunctionBase.DocString { get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 72); } }
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Registry number 4500, the middle of the five consecutive numbers used in this
                // namespace.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4500);
            }
        }
        public override string ToString()
        {
            var t_builder = new StringBuilder(128);
            int t_parts = 0;
            t_builder.Append(base.ToString());
            string t_name = null;
            IFunction t_object = this;
            var t_file = t_object.SourceFileName;
            // Each missing name gets its own placeholder, so a label shows which of the three
            // virtual calls returned nothing.
            if (string.IsNullOrEmpty(t_file)) { t_file = "<unknown_file>"; }
            var t_function = t_object.FunctionName;
            if (string.IsNullOrEmpty(t_function)) { t_function = "<unnamed_function>"; }
            var t_type = t_object.ObjectTypeName;
            if (string.IsNullOrEmpty(t_type)) { t_type = "<unnamed_type>"; }
            t_name = "File: " + t_file + ", Type: " + t_type + ", Name: " + t_function;
            if (t_name != null && t_name.Length != 0)
            {
                t_builder.Append((++t_parts) == 1 ? "(" : ", ");
                t_builder.Append(t_name);
            }
            if (t_parts != 0) { t_builder.Append(")"); }
            return t_builder.ToString();
        }
        public override IntPtr Cast<T_Cast>()
        {
            var t_type = typeof(T_Cast);
            long t_offset = -1;
            // Only this exact TESForm instantiation maps to offset 0; NativeFunction1 types with
            // other third arguments return IntPtr.Zero.
            if (t_type == typeof(BSScript.NativeFunction1<TESObjectREFR, NetScriptFramework.VoidGenericArgument, TESForm>)) { t_offset = 0; }
            if (t_type == typeof(BSScript.NF_util.NativeFunctionBase)) { t_offset = 0; }
            if (t_type == typeof(BSScript.IFunction)) { t_offset = 0; }
            if (t_type == typeof(BSIntrusiveRefCounted)) { t_offset = 8; }
            if (t_offset >= 0) { return this.Address + (int)t_offset; }
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Variant whose third type argument is TESNPC; apart from that argument and its registry
    /// number, it matches the other wrappers member for member.
    /// </summary>
    internal sealed class impl_1195_BSScript__NativeFunction1_TESObjectREFR__void__TESNPC__ : VirtualObject, BSScript.NativeFunction1<TESObjectREFR, NetScriptFramework.VoidGenericArgument, TESNPC>
    {
        string BSScript.IFunction.SourceFileName { get { var __result = this.InvokeVTableThisCall<BSScript.IFunction>(128); var __object = __result != null ? MemoryObject.FromAddress<BSFixedString>(__result) : null; return __object != null ? __object.Text : null; } }
        string BSScript.IFunction.FunctionName { get { var __result = this.InvokeVTableThisCall<BSScript.IFunction>(8); var __object = __result != null ? MemoryObject.FromAddress<BSFixedString>(__result) : null; return __object != null ? __object.Text : null; } }
        string BSScript.IFunction.ObjectTypeName { get { var __result = this.InvokeVTableThisCall<BSScript.IFunction>(16); var __object = __result != null ? MemoryObject.FromAddress<BSFixedString>(__result) : null; return __object != null ? __object.Text : null; } }
        BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName { get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 16); } }
        BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName { get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 24); } }
        BSFixedString BSScript.NF_util.NativeFunctionBase.StateName { get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 32); } }
        TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType { get { return MemoryObject.FromAddress<TypeInfo>(this.Address + 40); } }
        VDescTable BSScript.NF_util.NativeFunctionBase.DescTable { get { return MemoryObject.FromAddress<VDescTable>(this.Address + 48); } }
        bool BSScript.NF_util.NativeFunctionBase.IsStatic { get { return (NetScriptFramework.Memory.ReadUInt8(this.Address + 64, false) & 1) != 0; } }
        bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet { get { return (NetScriptFramework.Memory.ReadUInt8(this.Address + 65, false) & 1) != 0; } }
        bool BSScript.NF_util.NativeFunctionBase.IsLatent { get { return (NetScriptFramework.Memory.ReadUInt8(this.Address + 66, false) & 1) != 0; } }
        /// <summary>
        /// UserFlags is returned as the raw 32-bit value with no masking, unlike the single-bit
        /// boolean getters beside it.
        /// </summary>
        uint BSScript.NF_util.NativeFunctionBase.UserFlags { get { return NetScriptFramework.Memory.ReadUInt32(this.Address + 68, false); } }
        BSFixedString BSScript.NF_util.NativeFunctionBase.DocString { get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 72); } }
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Registry number 4501 selects this wrapper's type information.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4501);
            }
        }
        public override string ToString()
        {
            var t_builder = new StringBuilder(128);
            int t_parts = 0;
            t_builder.Append(base.ToString());
            string t_name = null;
            IFunction t_object = this;
            var t_file = t_object.SourceFileName;
            if (string.IsNullOrEmpty(t_file)) { t_file = "<unknown_file>"; }
            var t_function = t_object.FunctionName;
            if (string.IsNullOrEmpty(t_function)) { t_function = "<unnamed_function>"; }
            var t_type = t_object.ObjectTypeName;
            if (string.IsNullOrEmpty(t_type)) { t_type = "<unnamed_type>"; }
            t_name = "File: " + t_file + ", Type: " + t_type + ", Name: " + t_function;
            if (t_name != null && t_name.Length != 0)
            {
                t_builder.Append((++t_parts) == 1 ? "(" : ", ");
                t_builder.Append(t_name);
            }
            if (t_parts != 0) { t_builder.Append(")"); }
            return t_builder.ToString();
        }
        /// <summary>
        /// The four checks are independent ifs, but since the listed types are all distinct, at
        /// most one can match and set the offset.
        /// </summary>
        public override IntPtr Cast<T_Cast>()
        {
            var t_type = typeof(T_Cast);
            long t_offset = -1;
            if (t_type == typeof(BSScript.NativeFunction1<TESObjectREFR, NetScriptFramework.VoidGenericArgument, TESNPC>)) { t_offset = 0; }
            if (t_type == typeof(BSScript.NF_util.NativeFunctionBase)) { t_offset = 0; }
            if (t_type == typeof(BSScript.IFunction)) { t_offset = 0; }
            // The reference-count base is the only listed type that is not at the object start,
            // hence the non-zero offset.
            if (t_type == typeof(BSIntrusiveRefCounted)) { t_offset = 8; }
            if (t_offset >= 0) { return this.Address + (int)t_offset; }
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Variant whose third type argument is also TESObjectREFR, so the bound reference type and the
    /// third argument are the same class.
    /// </summary>
    internal sealed class impl_1196_BSScript__NativeFunction1_TESObjectREFR__void__TESObjectREFR__ : VirtualObject, BSScript.NativeFunction1<TESObjectREFR, NetScriptFramework.VoidGenericArgument, TESObjectREFR>
    {
        /// <summary>
        /// The file name comes from the virtual call selected by 128, while the script name fields
        /// below are read directly from memory.
        /// </summary>
        string BSScript.IFunction.SourceFileName { get { var __result = this.InvokeVTableThisCall<BSScript.IFunction>(128); var __object = __result != null ? MemoryObject.FromAddress<BSFixedString>(__result) : null; return __object != null ? __object.Text : null; } }
        string BSScript.IFunction.FunctionName { get { var __result = this.InvokeVTableThisCall<BSScript.IFunction>(8); var __object = __result != null ? MemoryObject.FromAddress<BSFixedString>(__result) : null; return __object != null ? __object.Text : null; } }
        string BSScript.IFunction.ObjectTypeName { get { var __result = this.InvokeVTableThisCall<BSScript.IFunction>(16); var __object = __result != null ? MemoryObject.FromAddress<BSFixedString>(__result) : null; return __object != null ? __object.Text : null; } }
        BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName { get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 16); } }
        BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName { get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 24); } }
        BSFixedString BSScript.NF_util.NativeFunctionBase.StateName { get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 32); } }
        TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType { get { return MemoryObject.FromAddress<TypeInfo>(this.Address + 40); } }
        VDescTable BSScript.NF_util.NativeFunctionBase.DescTable { get { return MemoryObject.FromAddress<VDescTable>(this.Address + 48); } }
        bool BSScript.NF_util.NativeFunctionBase.IsStatic { get { return (NetScriptFramework.Memory.ReadUInt8(this.Address + 64, false) & 1) != 0; } }
        bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet { get { return (NetScriptFramework.Memory.ReadUInt8(this.Address + 65, false) & 1) != 0; } }
        bool BSScript.NF_util.NativeFunctionBase.IsLatent { get { return (NetScriptFramework.Memory.ReadUInt8(this.Address + 66, false) & 1) != 0; } }
        uint BSScript.NF_util.NativeFunctionBase.UserFlags { get { return NetScriptFramework.Memory.ReadUInt32(this.Address + 68, false); } }
        /// <summary>
        /// DocString at 72 is the last field these getters read.
        /// </summary>
        BSFixedString BSScript.NF_util.NativeFunctionBase.DocString { get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 72); } }
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Registry number 4502, the last of the consecutive numbers used by these five
                // wrappers.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4502);
            }
        }
        public override string ToString()
        {
            var t_builder = new StringBuilder(128);
            int t_parts = 0;
            t_builder.Append(base.ToString());
            string t_name = null;
            IFunction t_object = this;
            var t_file = t_object.SourceFileName;
            if (string.IsNullOrEmpty(t_file)) { t_file = "<unknown_file>"; }
            var t_function = t_object.FunctionName;
            if (string.IsNullOrEmpty(t_function)) { t_function = "<unnamed_function>"; }
            var t_type = t_object.ObjectTypeName;
            if (string.IsNullOrEmpty(t_type)) { t_type = "<unnamed_type>"; }
            // The label always holds all three parts in the order file, type, name, whatever the
            // order in which they were fetched.
            t_name = "File: " + t_file + ", Type: " + t_type + ", Name: " + t_function;
            if (t_name != null && t_name.Length != 0)
            {
                t_builder.Append((++t_parts) == 1 ? "(" : ", ");
                t_builder.Append(t_name);
            }
            if (t_parts != 0) { t_builder.Append(")"); }
            return t_builder.ToString();
        }
        public override IntPtr Cast<T_Cast>()
        {
            var t_type = typeof(T_Cast);
            long t_offset = -1;
            // Matches only NativeFunction1<TESObjectREFR, VoidGenericArgument, TESObjectREFR>; the
            // repeated TESObjectREFR has no effect on the offset, which stays 0.
            if (t_type == typeof(BSScript.NativeFunction1<TESObjectREFR, NetScriptFramework.VoidGenericArgument, TESObjectREFR>)) { t_offset = 0; }
            if (t_type == typeof(BSScript.NF_util.NativeFunctionBase)) { t_offset = 0; }
            if (t_type == typeof(BSScript.IFunction)) { t_offset = 0; }
            if (t_type == typeof(BSIntrusiveRefCounted)) { t_offset = 8; }
            // The offset is stored as a long but narrowed to int before being added; the only
            // values set are 0 and 8, so the narrowing loses nothing.
            if (t_offset >= 0) { return this.Address + (int)t_offset; }
            return IntPtr.Zero;
        }
    }
}
}
