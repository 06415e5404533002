/*
 * Wraps native objects that live at a raw address and exposes them through the framework's
 * interfaces: one form class that has a name and a translation string, and four script
 * native-function classes that differ only in their generic signature. Each wrapper derives from
 * VirtualObject and works in one of three ways. It reads fields at fixed byte offsets from
 * Address, calls virtual slots through InvokeVTableThisCall, or calls a native routine through
 * Memory.InvokeCdecl with an address from __VIDS. Cast<T> maps each implemented interface to its
 * subobject offset; the native calls use it to get the pointer they pass. ToString builds a
 * one-line description for logs.
 */
using System;
using System.Collections.Generic;
using System.Security;
using System.Text;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <see cref="TESWordOfPower"/>
    #region TESWordOfPower
    internal sealed class impl_1161_TESWordOfPower : VirtualObject, TESWordOfPower
    {
        #region Properties
        /// <summary>
        /// Every getter reads relative to Address, which is the start of the form object.
        /// Cast&lt;T&gt; returns that same address for TESForm, so TESForm offsets are whole-object
        /// offsets. The source-file container is embedded at +8 and is wrapped in place rather than
        /// read through a pointer.
        /// </summary>
        TESFileContainer TESForm.FormSourceFiles
        {
            get
            {
                return MemoryObject.FromAddress<TESFileContainer>(Address + 8);
            }
        }
        /// <summary>
        /// FormFlags takes bytes 16 to 19 and FormId takes bytes 20 to 23. The two fields are
        /// adjacent 32-bit values, so changing either width would shift the other.
        /// </summary>
        uint TESForm.FormFlags
        {
            get
            {
                return Memory.ReadUInt32(Address + 16);
            }
        }
        uint TESForm.FormId
        {
            get
            {
                return Memory.ReadUInt32(Address + 20);
            }
        }
        /// <summary>
        /// FormGameFlags is a 16-bit value at +24 that is cast straight to the enum, so any bits
        /// the enum does not name are kept as they are. FormType is the single byte at +26 that
        /// follows it.
        /// </summary>
        TESForm.InGameFormFlags TESForm.FormGameFlags
        {
            get
            {
                return (TESForm.InGameFormFlags)Memory.ReadUInt16(Address + 24);
            }
        }
        FormTypes TESForm.FormType
        {
            get
            {
                return (FormTypes)Memory.ReadUInt8(Address + 26);
            }
        }
        /// <summary>
        /// The virtual slot returns a pointer to a native string. A zero pointer is mapped to null,
        /// so the getter never reads from address zero.
        /// </summary>
        string TESForm.EditorId
        {
            get
            {
                IntPtr ptr = this.InvokeVTableThisCall<TESForm>(400);
                if (ptr == IntPtr.Zero)
                    return null;
                return Memory.ReadString(ptr);
            }
        }
        /// <summary>
        /// The form pointer comes from Cast&lt;TESForm&gt;, and a zero result is reported as
        /// NullReferenceException. The native routine receives two empty arguments followed by the
        /// form pointer, and its return register is converted to int.
        /// </summary>
        int TESForm.GoldValue
        {
            get
            {
                IntPtr _this = this.Cast<TESForm>();
                if (_this == IntPtr.Zero)
                    throw new NullReferenceException("this");
                return Memory.InvokeCdecl(__VIDS.VID55288.Value, new InvokeArgument(), new InvokeArgument(), new InvokeArgument(_this)).ToInt32Safe();
            }
        }
        /// <summary>
        /// Any nonzero value returned by the virtual slot becomes true.
        /// </summary>
        bool TESForm.Has3D
        {
            get
            {
                return this.InvokeVTableThisCall<TESForm>(312).ToBool();
            }
        }
        /// <summary>
        /// The checks run in a fixed order: first this form's pointer, then a null keyword, then a
        /// keyword whose cast yields zero. A bad form is therefore reported before a bad argument.
        /// Each failure throws a different exception type.
        /// </summary>
        public bool HasKeyword(BGSKeyword keyword)
        {
            IntPtr _this = this.Cast<TESForm>();
            if (_this == IntPtr.Zero)
                throw new NullReferenceException("this");
            if (keyword == null)
                throw new ArgumentNullException("keyword");
            IntPtr _p0 = keyword.Cast<BGSKeyword>();
            if (_p0 == IntPtr.Zero)
                throw new InvalidCastException("keyword to BGSKeyword");
            // The arguments follow the same pattern as GoldValue: two empty slots, then the form
            // pointer, then the keyword pointer. The native result is read as a boolean.
            return Memory.InvokeCdecl(__VIDS.VID55289.Value, new InvokeArgument(), new InvokeArgument(), new InvokeArgument(_this), new InvokeArgument(_p0)).ToBool();
        }
        /// <summary>
        /// Matches by keyword text rather than by object. KeywordCache.Get resolves the text to
        /// keyword forms, and each of them is tested through HasKeyword.
        /// </summary>
        public bool HasKeywordText(string keyword)
        {
            if (keyword == null)
                throw new ArgumentNullException("keyword");

            // Returns on the first matching keyword. If the cache yields no forms for the text,
            // the loop does not run and the result is false.
            foreach (var formEntry in KeywordCache.Get(keyword))
            {
                if (this.HasKeyword(formEntry))
                    return true;
            }
            return false;
        }
        /// <summary>
        /// Unlike EditorId, this virtual slot takes an extra argument: the address of a 16-byte
        /// scratch buffer that is zeroed first. The string is read inside the using block, so the
        /// buffer is still allocated when the returned pointer is followed. It is released only
        /// after the text has been read into a managed string.
        /// </summary>
        string TESForm.Name
        {
            get
            {
                using (MemoryAllocation test = Memory.Allocate(0x10))
                {
                    test.Zero();
                    IntPtr ptr = this.InvokeVTableThisCall<TESForm>(368, test.Address);
                    return ptr != IntPtr.Zero ? Memory.ReadString(ptr) : null;
                }
            }
        }
        /// <summary>
        /// A nonzero return from the virtual slot means true.
        /// </summary>
        bool TESForm.PlayerKnows
        {
            get
            {
                return this.InvokeVTableThisCall<TESForm>(184).ToBool();
            }
        }
        /// <summary>
        /// Text sits at +40 (0x28). That is 8 bytes into the TESFullName subobject, which Cast
        /// places at 0x20. Moving that subobject would require changing both values.
        /// </summary>
        BSFixedString TESFullName.Text
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(Address + 40);
            }
        }
        /// <summary>
        /// Translation follows the name string at +48, and the string object is wrapped in place.
        /// </summary>
        BSFixedString TESWordOfPower.Translation
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(Address + 48);
            }
        }
        #endregion
        /// <summary>
        /// The fixed number selects this class's entry in the game type information. It is shared
        /// by all instances.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4449u);
            }
        }
        /// <summary>
        /// Produces text such as "base(Name: EditorX `Shown Name`, FormId: 000012AB, File: `b.esp
        /// &lt;- a.esp`)". The name part is left out when both strings are empty. The FormId part
        /// is always present, so the parentheses always appear.
        /// </summary>
        public override string ToString()
        {
            StringBuilder s = new StringBuilder(128);
            int count = 0;
            s.Append(base.ToString());
            string sec = null;
            StringBuilder sb = new StringBuilder(128);
            // The properties are explicit interface implementations, so they can only be reached
            // through a TESForm reference.
            TESForm _form = (TESForm)this;
            string editorId = _form.EditorId;
            if (!String.IsNullOrEmpty(editorId))
                sb.Append(editorId);
            // The display name is wrapped in backticks and separated from the editor id by a space
            // only when an editor id was written.
            string name = _form.Name;
            if (!String.IsNullOrEmpty(name))
            {
                if (sb.Length != 0)
                    sb.Append(" ");
                sb.Append("`");
                sb.Append(name);
                sb.Append("`");
            }
            // The "Name: " prefix and trailing separator are added only when some name text
            // exists. The FormId text then follows directly.
            if (sb.Length != 0)
            {
                sb.Insert(0, "Name: ");
                sb.Append(", ");
            }
            sb.Append("FormId: ");
            // X8 pads to eight uppercase hex digits, so 0x12AB prints as 000012AB.
            sb.Append(_form.FormId.ToString("X8"));
            // Each level may be missing: no container, or no file array, skips the file section
            // entirely. Files with empty names are dropped from the list.
            var sources = _form.FormSourceFiles;
            if (sources != null)
            {
                var list = sources.FileArray;
                if (list != null)
                {
                    List<String> files = new List<String>(4);
                    foreach (var f in list)
                    {
                        string fName = f.Name;
                        if (!String.IsNullOrEmpty(fName))
                            files.Add(fName);
                    }
                    // The order is reversed, so the last entry in the file array is printed first.
                    // Entries are joined with " <- ", and an array of a, b prints as "b <- a".
                    if (files.Count > 1)
                        files.Reverse();
                    if (files.Count != 0)
                    {
                        sb.Append(", File: `");
                        sb.Append(String.Join(" <- ", files));
                        sb.Append("`");
                    }
                }
            }
            sec = sb.ToString();
            // There is only one section, so count reaches at most 1. The opening bracket is
            // written once, and the closing bracket below matches it.
            if (sec != null)
            {
                if (sec.Length != 0)
                {
                    s.Append(++count == 1 ? "(" : ", ");
                    s.Append(sec);
                }
            }
            // This closes the bracket only if a section was written.
            if (count != 0)
                s.Append(")");
            return s.ToString();
        }
        /// <summary>
        /// Only this object is registered for the crash log; the forms it refers to are not.
        /// </summary>
        public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
        {
            gatherer.Add(this);
        }
        /// <summary>
        /// The interface checks are independent ifs. The types are distinct, so at most one of them
        /// matches. Address + 0x20 is the pointer passed to callers asking for TESFullName, and
        /// every other interface shares the object start.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(TESWordOfPower))
                offset = 0x0;
            if (t == typeof(TESForm))
                offset = 0x0;
            if (t == typeof(BaseFormComponent))
                offset = 0x0;
            if (t == typeof(TESFullName))
                offset = 0x20;
            if (offset != null)
                return Address + offset.Value;
            // An interface not listed here yields IntPtr.Zero. Callers such as GoldValue and
            // HasKeyword treat zero as a failure and throw.
            return IntPtr.Zero;
        }
    }
    #endregion

    #region BSScript__NativeFunction1_BSScript__StaticFunctionTag__bool__TESWordOfPower__
    /// <summary>
    /// Wraps a script native function with one parameter: TESWordOfPower in, bool out. IFunction
    /// names are fetched through virtual calls, while the NativeFunctionBase fields are read
    /// directly at fixed offsets. Cast places the reference-counted part at +8, and the other
    /// interfaces start at +0.
    /// </summary>
    internal sealed class impl_1162_BSScript__NativeFunction1_BSScript__StaticFunctionTag__bool__TESWordOfPower__ : VirtualObject, BSScript.NativeFunction1<BSScript.StaticFunctionTag, bool, TESWordOfPower>
    {
        #region Properties
        /// <summary>
        /// The virtual slot returns the address of a fixed string, which is wrapped and then read
        /// as text. A null wrapper gives null text, which ToString replaces with a placeholder.
        /// </summary>
        string BSScript.IFunction.SourceFileName
        {
            get
            {
                BSFixedString str = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(128));
                return str == null ? null : str.Text;
            }
        }
        string BSScript.IFunction.FunctionName
        {
            get
            {
                // This is the function name obtained through a virtual call. FuncName below reads
                // the stored field at +16 directly.
                BSFixedString str = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(8));
                return str == null ? null : str.Text;
            }
        }
        string BSScript.IFunction.ObjectTypeName
        {
            get
            {
                BSFixedString str = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(16));
                return str == null ? null : str.Text;
            }
        }
        /// <summary>
        /// The name fields are consecutive 8-byte string slots: function name at +16, class at +24,
        /// state at +32. Each is wrapped in place.
        /// </summary>
        BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(Address + 16);
            }
        }
        BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(Address + 24);
            }
        }
        BSFixedString BSScript.NF_util.NativeFunctionBase.StateName
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(Address + 32);
            }
        }
        /// <summary>
        /// The return type information is embedded at +40. The descriptor table is wrapped at +48,
        /// and the next field read is the flag byte at +64.
        /// </summary>
        BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType
        {
            get
            {
                return MemoryObject.FromAddress<BSScript.TypeInfo>(Address + 40);
            }
        }
        BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable
        {
            get
            {
                return MemoryObject.FromAddress<BSScript.Internal.VDescTable>(Address + 48);
            }
        }
        /// <summary>
        /// Only the lowest bit of the byte at +64 is tested, so a byte of 0x03 gives true and 0x02
        /// gives false. The next two properties use the same test on the bytes at +65 and +66.
        /// </summary>
        bool BSScript.NF_util.NativeFunctionBase.IsStatic
        {
            get
            {
                return (Memory.ReadUInt8(Address + 64) & 0x1) != 0;
            }
        }
        bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
        {
            get
            {
                return (Memory.ReadUInt8(Address + 65) & 0x1) != 0;
            }
        }
        bool BSScript.NF_util.NativeFunctionBase.IsLatent
        {
            get
            {
                return (Memory.ReadUInt8(Address + 66) & 0x1) != 0;
            }
        }
        /// <summary>
        /// The user flags are a full 32-bit read of bytes 68 to 71, unlike the single-bit tests
        /// above.
        /// </summary>
        uint BSScript.NF_util.NativeFunctionBase.UserFlags
        {
            get
            {
                return Memory.ReadUInt32(Address + 68);
            }
        }
        /// <summary>
        /// The documentation string follows the flags at +72.
        /// </summary>
        BSFixedString BSScript.NF_util.NativeFunctionBase.DocString
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(Address + 72);
            }
        }
        #endregion
        /// <summary>
        /// A fixed number that selects this signature's type information entry.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4450u);
            }
        }
        /// <summary>
        /// Produces "base(File: f, Type: t, Name: n)".
        /// </summary>
        public override string ToString()
        {
            StringBuilder s = new StringBuilder(128);
            int count = 0;
            s.Append(base.ToString());
            string sec = null;
            // Missing or empty values are replaced with placeholder text. Because of that, the
            // section is never empty and the parentheses are always written.
            String file = ((BSScript.IFunction)this).SourceFileName;
            if (String.IsNullOrEmpty(file))
                file = "<unknown_file>";
            String name = ((BSScript.IFunction)this).FunctionName;
            if (String.IsNullOrEmpty(name))
                name = "<unnamed_function>";
            String typeName = ((BSScript.IFunction)this).ObjectTypeName;
            if (String.IsNullOrEmpty(typeName))
                typeName = "<unnamed_type>";
            // The type is placed before the name in the output, even though the name is fetched
            // first.
            sec = "File: " + file + ", Type: " + typeName + ", Name: " + name;
            if (sec != null)
            {
                if (sec.Length != 0)
                {
                    s.Append(++count == 1 ? "(" : ", ");
                    s.Append(sec);
                }
            }
            if (count != 0)
                s.Append(")");
            return s.ToString();
        }
        /// <summary>
        /// The generic interface, NativeFunctionBase and IFunction all share the object start. Any
        /// other type gives IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(BSScript.NativeFunction1<BSScript.StaticFunctionTag, bool, TESWordOfPower>))
                offset = 0x0;
            if (t == typeof(BSScript.NF_util.NativeFunctionBase))
                offset = 0x0;
            if (t == typeof(BSScript.IFunction))
                offset = 0x0;
            // The reference-counted part starts 8 bytes in, so a cast to it returns Address + 8.
            if (t == typeof(BSIntrusiveRefCounted))
                offset = 0x8;
            if (offset != null)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
    #endregion

    #region BSScript__NativeFunction1_BSScript__StaticFunctionTag__float__BSFixedString_const___
    /// <summary>
    /// Same layout and behaviour as the previous class, but the signature takes a fixed string and
    /// returns float. Only the type information number and the Cast type differ.
    /// </summary>
    internal sealed class impl_1163_BSScript__NativeFunction1_BSScript__StaticFunctionTag__float__BSFixedString_const___ : VirtualObject, BSScript.NativeFunction1<BSScript.StaticFunctionTag, float, BSFixedString>
    {
        #region Properties
        string BSScript.IFunction.SourceFileName
        {
            get
            {
                // The virtual slot used here reads the source file name. A null wrapper yields
                // null.
                BSFixedString str = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(128));
                return str == null ? null : str.Text;
            }
        }
        string BSScript.IFunction.FunctionName
        {
            get
            {
                BSFixedString str = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(8));
                return str == null ? null : str.Text;
            }
        }
        string BSScript.IFunction.ObjectTypeName
        {
            get
            {
                BSFixedString str = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(16));
                return str == null ? null : str.Text;
            }
        }
        BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
        {
            get
            {
                // This uses the same field offsets as the other native-function wrappers in this
                // file: names at +16 to +32, type information at +40, and descriptor table at +48.
                return MemoryObject.FromAddress<BSFixedString>(Address + 16);
            }
        }
        BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(Address + 24);
            }
        }
        BSFixedString BSScript.NF_util.NativeFunctionBase.StateName
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(Address + 32);
            }
        }
        BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType
        {
            get
            {
                return MemoryObject.FromAddress<BSScript.TypeInfo>(Address + 40);
            }
        }
        BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable
        {
            get
            {
                return MemoryObject.FromAddress<BSScript.Internal.VDescTable>(Address + 48);
            }
        }
        bool BSScript.NF_util.NativeFunctionBase.IsStatic
        {
            get
            {
                // Tests bit 0 of each flag byte at +64, +65 and +66. Higher bits in those bytes
                // are ignored.
                return (Memory.ReadUInt8(Address + 64) & 0x1) != 0;
            }
        }
        bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
        {
            get
            {
                return (Memory.ReadUInt8(Address + 65) & 0x1) != 0;
            }
        }
        bool BSScript.NF_util.NativeFunctionBase.IsLatent
        {
            get
            {
                return (Memory.ReadUInt8(Address + 66) & 0x1) != 0;
            }
        }
        uint BSScript.NF_util.NativeFunctionBase.UserFlags
        {
            get
            {
                // Reads a 32-bit value from the bytes just after the flag bytes.
                return Memory.ReadUInt32(Address + 68);
            }
        }
        BSFixedString BSScript.NF_util.NativeFunctionBase.DocString
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(Address + 72);
            }
        }
        #endregion
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // A fixed number that selects this signature's type information.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4451u);
            }
        }
        public override string ToString()
        {
            StringBuilder s = new StringBuilder(128);
            int count = 0;
            s.Append(base.ToString());
            string sec = null;
            // Each name falls back to a placeholder when it is null or empty, so the output always
            // has all three parts.
            String file = ((BSScript.IFunction)this).SourceFileName;
            if (String.IsNullOrEmpty(file))
                file = "<unknown_file>";
            String name = ((BSScript.IFunction)this).FunctionName;
            if (String.IsNullOrEmpty(name))
                name = "<unnamed_function>";
            String typeName = ((BSScript.IFunction)this).ObjectTypeName;
            if (String.IsNullOrEmpty(typeName))
                typeName = "<unnamed_type>";
            sec = "File: " + file + ", Type: " + typeName + ", Name: " + name;
            if (sec != null)
            {
                if (sec.Length != 0)
                {
                    s.Append(++count == 1 ? "(" : ", ");
                    s.Append(sec);
                }
            }
            if (count != 0)
                s.Append(")");
            return s.ToString();
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            // Only the exact generic signature is recognised. Asking for the same interface with
            // other type arguments gives IntPtr.Zero.
            if (t == typeof(BSScript.NativeFunction1<BSScript.StaticFunctionTag, float, BSFixedString>))
                offset = 0x0;
            if (t == typeof(BSScript.NF_util.NativeFunctionBase))
                offset = 0x0;
            if (t == typeof(BSScript.IFunction))
                offset = 0x0;
            // The reference-counted part starts at +8.
            if (t == typeof(BSIntrusiveRefCounted))
                offset = 0x8;
            if (offset != null)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
    #endregion

    #region BSScript__NativeFunction1_BSScript__StaticFunctionTag__float__float_
    /// <summary>
    /// Wraps a native function that takes a float and returns a float. Its layout and members match
    /// the other native-function wrappers.
    /// </summary>
    internal sealed class impl_1164_BSScript__NativeFunction1_BSScript__StaticFunctionTag__float__float_ : VirtualObject, BSScript.NativeFunction1<BSScript.StaticFunctionTag, float, float>
    {
        #region Properties
        string BSScript.IFunction.SourceFileName
        {
            get
            {
                // The source file name comes from a virtual slot, and its result is wrapped as a
                // fixed string.
                BSFixedString str = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(128));
                return str == null ? null : str.Text;
            }
        }
        string BSScript.IFunction.FunctionName
        {
            get
            {
                BSFixedString str = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(8));
                return str == null ? null : str.Text;
            }
        }
        string BSScript.IFunction.ObjectTypeName
        {
            get
            {
                BSFixedString str = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(16));
                return str == null ? null : str.Text;
            }
        }
        BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
        {
            get
            {
                // The fields read directly from memory sit at the same offsets as in the sibling
                // wrappers.
                return MemoryObject.FromAddress<BSFixedString>(Address + 16);
            }
        }
        BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(Address + 24);
            }
        }
        BSFixedString BSScript.NF_util.NativeFunctionBase.StateName
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(Address + 32);
            }
        }
        BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType
        {
            get
            {
                return MemoryObject.FromAddress<BSScript.TypeInfo>(Address + 40);
            }
        }
        BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable
        {
            get
            {
                return MemoryObject.FromAddress<BSScript.Internal.VDescTable>(Address + 48);
            }
        }
        bool BSScript.NF_util.NativeFunctionBase.IsStatic
        {
            get
            {
                // Only bit 0 is read from each of the three flag bytes.
                return (Memory.ReadUInt8(Address + 64) & 0x1) != 0;
            }
        }
        bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
        {
            get
            {
                return (Memory.ReadUInt8(Address + 65) & 0x1) != 0;
            }
        }
        bool BSScript.NF_util.NativeFunctionBase.IsLatent
        {
            get
            {
                return (Memory.ReadUInt8(Address + 66) & 0x1) != 0;
            }
        }
        uint BSScript.NF_util.NativeFunctionBase.UserFlags
        {
            get
            {
                return Memory.ReadUInt32(Address + 68);
            }
        }
        BSFixedString BSScript.NF_util.NativeFunctionBase.DocString
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(Address + 72);
            }
        }
        #endregion
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // This class's own type information number.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4452u);
            }
        }
        public override string ToString()
        {
            StringBuilder s = new StringBuilder(128);
            int count = 0;
            s.Append(base.ToString());
            string sec = null;
            // Empty or null names are replaced with placeholders before the section text is built.
            String file = ((BSScript.IFunction)this).SourceFileName;
            if (String.IsNullOrEmpty(file))
                file = "<unknown_file>";
            String name = ((BSScript.IFunction)this).FunctionName;
            if (String.IsNullOrEmpty(name))
                name = "<unnamed_function>";
            String typeName = ((BSScript.IFunction)this).ObjectTypeName;
            if (String.IsNullOrEmpty(typeName))
                typeName = "<unnamed_type>";
            sec = "File: " + file + ", Type: " + typeName + ", Name: " + name;
            if (sec != null)
            {
                if (sec.Length != 0)
                {
                    s.Append(++count == 1 ? "(" : ", ");
                    s.Append(sec);
                }
            }
            if (count != 0)
                s.Append(")");
            return s.ToString();
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            // The generic type arguments must match exactly for the cast to succeed.
            if (t == typeof(BSScript.NativeFunction1<BSScript.StaticFunctionTag, float, float>))
                offset = 0x0;
            if (t == typeof(BSScript.NF_util.NativeFunctionBase))
                offset = 0x0;
            if (t == typeof(BSScript.IFunction))
                offset = 0x0;
            // The reference-counted part is at +8, and everything else listed here starts at +0.
            if (t == typeof(BSIntrusiveRefCounted))
                offset = 0x8;
            if (offset != null)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
    #endregion

    #region BSScript__NativeFunction1_BSScript__StaticFunctionTag__int32__BSFixedString_const___
    /// <summary>
    /// Wraps a native function that takes a fixed string and returns an int. Its structure is the
    /// same as the other native-function wrappers.
    /// </summary>
    internal sealed class impl_1165_BSScript__NativeFunction1_BSScript__StaticFunctionTag__int32__BSFixedString_const___ : VirtualObject, BSScript.NativeFunction1<BSScript.StaticFunctionTag, int, BSFixedString>
    {
        #region Properties
        string BSScript.IFunction.SourceFileName
        {
            get
            {
                // The virtual slot returns a fixed-string address for the source file. A null
                // wrapper gives null.
                BSFixedString str = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(128));
                return str == null ? null : str.Text;
            }
        }
        string BSScript.IFunction.FunctionName
        {
            get
            {
                BSFixedString str = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(8));
                return str == null ? null : str.Text;
            }
        }
        string BSScript.IFunction.ObjectTypeName
        {
            get
            {
                BSFixedString str = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(16));
                return str == null ? null : str.Text;
            }
        }
        BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
        {
            get
            {
                // The direct field offsets are identical to those in the sibling wrappers.
                return MemoryObject.FromAddress<BSFixedString>(Address + 16);
            }
        }
        BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(Address + 24);
            }
        }
        BSFixedString BSScript.NF_util.NativeFunctionBase.StateName
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(Address + 32);
            }
        }
        BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType
        {
            get
            {
                return MemoryObject.FromAddress<BSScript.TypeInfo>(Address + 40);
            }
        }
        BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable
        {
            get
            {
                return MemoryObject.FromAddress<BSScript.Internal.VDescTable>(Address + 48);
            }
        }
        bool BSScript.NF_util.NativeFunctionBase.IsStatic
        {
            get
            {
                // The flag bytes at +64, +65 and +66 are each reduced to their lowest bit.
                return (Memory.ReadUInt8(Address + 64) & 0x1) != 0;
            }
        }
        bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
        {
            get
            {
                return (Memory.ReadUInt8(Address + 65) & 0x1) != 0;
            }
        }
        bool BSScript.NF_util.NativeFunctionBase.IsLatent
        {
            get
            {
                return (Memory.ReadUInt8(Address + 66) & 0x1) != 0;
            }
        }
        uint BSScript.NF_util.NativeFunctionBase.UserFlags
        {
            get
            {
                return Memory.ReadUInt32(Address + 68);
            }
        }
        BSFixedString BSScript.NF_util.NativeFunctionBase.DocString
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(Address + 72);
            }
        }
        #endregion
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // This signature's type information number.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4453u);
            }
        }
        public override string ToString()
        {
            StringBuilder s = new StringBuilder(128);
            int count = 0;
            s.Append(base.ToString());
            string sec = null;
            // Placeholders guarantee a non-empty section, so the output always ends with a closing
            // parenthesis.
            String file = ((BSScript.IFunction)this).SourceFileName;
            if (String.IsNullOrEmpty(file))
                file = "<unknown_file>";
            String name = ((BSScript.IFunction)this).FunctionName;
            if (String.IsNullOrEmpty(name))
                name = "<unnamed_function>";
            String typeName = ((BSScript.IFunction)this).ObjectTypeName;
            if (String.IsNullOrEmpty(typeName))
                typeName = "<unnamed_type>";
            sec = "File: " + file + ", Type: " + typeName + ", Name: " + name;
            if (sec != null)
            {
                if (sec.Length != 0)
                {
                    s.Append(++count == 1 ? "(" : ", ");
                    s.Append(sec);
                }
            }
            if (count != 0)
                s.Append(")");
            return s.ToString();
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            // Exact generic signature match; other type arguments fall through to IntPtr.Zero.
            if (t == typeof(BSScript.NativeFunction1<BSScript.StaticFunctionTag, int, BSFixedString>))
                offset = 0x0;
            if (t == typeof(BSScript.NF_util.NativeFunctionBase))
                offset = 0x0;
            if (t == typeof(BSScript.IFunction))
                offset = 0x0;
            // The reference-counted part starts at +8.
            if (t == typeof(BSIntrusiveRefCounted))
                offset = 0x8;
            if (offset != null)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
    #endregion
}
