/*
 * Wraps native game objects that live at Address and exposes them through framework interfaces.
 * Each member reads a field at a fixed byte offset, calls a virtual function through a vtable
 * slot, or calls a native function at a resolved address. Four classes wrap zero-argument script
 * functions bound to TESNPC, each with a different return type. They share one layout and the same
 * ToString and Cast logic. One class wraps a TESClass form that embeds name, description and
 * texture components. Native calls in that class first use Cast<T> to find the sub-object address,
 * so Cast must map TESForm to a nonzero pointer.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using TypeInfo = NetScriptFramework.SkyrimSE.BSScript.TypeInfo;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;
    using static NetScriptFramework.SkyrimSE.BSScript;
    using static NetScriptFramework.SkyrimSE.BSScript.Internal;
    using static NetScriptFramework.SkyrimSE.BSScript.NF_util;

    /// <summary>
    /// Wraps a native zero-argument script function whose receiver type is TESNPC and whose return
    /// type is bool. Every member reads the native object that starts at Address.
    /// </summary>
    internal sealed class impl_1106_BSScript__NativeFunction0_TESNPC__bool_ : VirtualObject, NativeFunction0<TESNPC, bool>, NativeFunctionBase, IFunction, BSIntrusiveRefCounted
    {
        /// <summary>
        /// Resolved on each access rather than cached: the getter calls the function's own virtual
        /// method and wraps the returned pointer as a BSFixedString.
        /// </summary>
        string IFunction.SourceFileName
        {
            get
            {
                // Vtable offsets are in bytes and each slot is 8 bytes, so 0x80 is slot index 16
                // (zero-based), 0x8 is index 1 and 0x10 is index 2. The (object) cast makes the
                // null test a reference comparison, bypassing any == overload on BSFixedString.
                var str = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<IFunction>(0x80));
                return (object) str != null ? str.Text : null;
            }
        }

        string IFunction.FunctionName
        {
            get
            {
                var str = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<IFunction>(0x8));
                return (object) str != null ? str.Text : null;
            }
        }

        string IFunction.ObjectTypeName
        {
            get
            {
                var str = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<IFunction>(0x10));
                return (object) str != null ? str.Text : null;
            }
        }

        /// <summary>
        /// These return wrappers over memory inside the function object, not copies of values:
        /// FuncName is the BSFixedString stored at Address + 0x10, ClassName at 0x18 and StateName
        /// at 0x20.
        /// </summary>
        BSFixedString NativeFunctionBase.FuncName => MemoryObject.FromAddress<BSFixedString>(Address + 0x10);
        BSFixedString NativeFunctionBase.ClassName => MemoryObject.FromAddress<BSFixedString>(Address + 0x18);
        BSFixedString NativeFunctionBase.StateName => MemoryObject.FromAddress<BSFixedString>(Address + 0x20);
        TypeInfo NativeFunctionBase.ReturnType => MemoryObject.FromAddress<TypeInfo>(Address + 0x28);
        VDescTable NativeFunctionBase.DescTable => MemoryObject.FromAddress<VDescTable>(Address + 0x30);
        /// <summary>
        /// Only bit 0 of each flag byte is tested, so a stored byte of 0x02 reads as false and 0x03
        /// reads as true. IsStatic, IsCallableFromTasklet and IsLatent use the consecutive bytes
        /// 0x40, 0x41 and 0x42.
        /// </summary>
        bool NativeFunctionBase.IsStatic => (Memory.ReadUInt8(Address + 0x40, false) & 1) != 0;
        bool NativeFunctionBase.IsCallableFromTasklet => (Memory.ReadUInt8(Address + 0x41, false) & 1) != 0;
        bool NativeFunctionBase.IsLatent => (Memory.ReadUInt8(Address + 0x42, false) & 1) != 0;
        /// <summary>
        /// UserFlags is the raw 32-bit value at 0x44, returned without masking. The byte at 0x43 is
        /// not read by any member.
        /// </summary>
        uint NativeFunctionBase.UserFlags => Memory.ReadUInt32(Address + 0x44, false);
        BSFixedString NativeFunctionBase.DocString => MemoryObject.FromAddress<BSFixedString>(Address + 0x48);

        /// <summary>
        /// Type metadata is looked up by a fixed numeric id; each wrapper class in this namespace
        /// passes its own id, from 4358 to 4362.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4358u);

        /// <summary>
        /// Produces base.ToString() followed by a parenthesised summary. If all three lookups
        /// return null or empty, the result ends with "(File: &lt;unknown_file&gt;, Type:
        /// &lt;unnamed_type&gt;, Name: &lt;unnamed_function&gt;)". Type is printed before Name,
        /// which differs from the order in which they are fetched.
        /// </summary>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder(128);

            int added = 0;
            sb.Append(base.ToString());

            string nf = null;
            // The interface casts are required because SourceFileName, FunctionName and
            // ObjectTypeName are explicit interface implementations and cannot be reached through
            // the class type.
            var obj = (impl_1106_BSScript__NativeFunction0_TESNPC__bool_) this;
            {
                string file = ((BSScript.IFunction) obj).SourceFileName;
                // Null and empty strings are treated alike and both get a placeholder, so the
                // summary never has a blank field.
                if (string.IsNullOrEmpty(file))
                    file = "<unknown_file>";

                string name = ((BSScript.IFunction) obj).FunctionName;
                if (string.IsNullOrEmpty(name))
                    name = "<unnamed_function>";

                string type = ((BSScript.IFunction) obj).ObjectTypeName;
                if (string.IsNullOrEmpty(type))
                    type = "<unnamed_type>";

                nf = "File: " + file + ", Type: " + type + ", Name: " + name;
            }

            // nf is always assigned just above, so this branch runs and the summary opens with
            // "("; the added counter would place ", " between further parts.
            if (nf != null && nf.Length > 0)
            {
                sb.Append(added++ == 0 ? "(" : ", ");
                sb.Append(nf);
            }

            if (added > 0)
                sb.Append(")");

            return sb.ToString();
        }

        /// <summary>
        /// Maps a requested interface type to the address of that sub-object inside the native
        /// object. The three function interfaces share offset 0 and BSIntrusiveRefCounted sits at
        /// +0x8. For Address 0x1000, Cast&lt;BSIntrusiveRefCounted&gt;() returns 0x1008.
        /// </summary>
        public override nint Cast<T>()
        {
            var type = typeof(T);

            int? offset = null;

            if (type == typeof(BSScript.NativeFunction0<TESNPC, System.Boolean>))
                offset = 0;

            if (type == typeof(BSScript.NF_util.NativeFunctionBase))
                offset = 0;

            if (type == typeof(BSScript.IFunction))
                offset = 0;

            if (type == typeof(BSIntrusiveRefCounted))
                offset = (int) 0x8;

            // Offset 0 and "no match" are kept apart by the nullable: a matched offset of 0
            // returns Address itself, while an unlisted type returns a zero pointer that callers
            // must check.
            return (nint) (offset.HasValue ? (long) Address + offset.Value : 0);
        }
    } // impl_1106_BSScript__NativeFunction0_TESNPC__bool_

    /// <summary>
    /// Same layout, vtable slots and Cast offsets as the bool wrapper above, for a TESNPC-bound
    /// function that returns a 32-bit int.
    /// </summary>
    internal sealed class impl_1107_BSScript__NativeFunction0_TESNPC__int32_ : VirtualObject, NativeFunction0<TESNPC, int>, NativeFunctionBase, IFunction, BSIntrusiveRefCounted
    {
        string IFunction.SourceFileName
        {
            get
            {
                var str = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<IFunction>(0x80));
                return (object) str != null ? str.Text : null;
            }
        }

        string IFunction.FunctionName
        {
            get
            {
                var str = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<IFunction>(0x8));
                return (object) str != null ? str.Text : null;
            }
        }

        string IFunction.ObjectTypeName
        {
            get
            {
                var str = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<IFunction>(0x10));
                return (object) str != null ? str.Text : null;
            }
        }

        BSFixedString NativeFunctionBase.FuncName => MemoryObject.FromAddress<BSFixedString>(Address + 0x10);
        BSFixedString NativeFunctionBase.ClassName => MemoryObject.FromAddress<BSFixedString>(Address + 0x18);
        BSFixedString NativeFunctionBase.StateName => MemoryObject.FromAddress<BSFixedString>(Address + 0x20);
        TypeInfo NativeFunctionBase.ReturnType => MemoryObject.FromAddress<TypeInfo>(Address + 0x28);
        VDescTable NativeFunctionBase.DescTable => MemoryObject.FromAddress<VDescTable>(Address + 0x30);
        bool NativeFunctionBase.IsStatic => (Memory.ReadUInt8(Address + 0x40, false) & 1) != 0;
        bool NativeFunctionBase.IsCallableFromTasklet => (Memory.ReadUInt8(Address + 0x41, false) & 1) != 0;
        bool NativeFunctionBase.IsLatent => (Memory.ReadUInt8(Address + 0x42, false) & 1) != 0;
        uint NativeFunctionBase.UserFlags => Memory.ReadUInt32(Address + 0x44, false);
        BSFixedString NativeFunctionBase.DocString => MemoryObject.FromAddress<BSFixedString>(Address + 0x48);

        /// <summary>
        /// Id 4359 selects this wrapper's type metadata.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4359u);

        /// <summary>
        /// The output format matches the bool wrapper; the cast below targets this class so that
        /// the explicit IFunction members can be reached.
        /// </summary>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder(128);

            int added = 0;
            sb.Append(base.ToString());

            string nf = null;
            var obj = (impl_1107_BSScript__NativeFunction0_TESNPC__int32_) this;
            {
                string file = ((BSScript.IFunction) obj).SourceFileName;
                if (string.IsNullOrEmpty(file))
                    file = "<unknown_file>";

                string name = ((BSScript.IFunction) obj).FunctionName;
                if (string.IsNullOrEmpty(name))
                    name = "<unnamed_function>";

                string type = ((BSScript.IFunction) obj).ObjectTypeName;
                if (string.IsNullOrEmpty(type))
                    type = "<unnamed_type>";

                nf = "File: " + file + ", Type: " + type + ", Name: " + name;
            }

            if (nf != null && nf.Length > 0)
            {
                sb.Append(added++ == 0 ? "(" : ", ");
                sb.Append(nf);
            }

            if (added > 0)
                sb.Append(")");

            return sb.ToString();
        }

        /// <summary>
        /// Only the generic interface differs from the bool wrapper (NativeFunction0&lt;TESNPC,
        /// Int32&gt;); BSIntrusiveRefCounted still resolves to Address + 0x8.
        /// </summary>
        public override nint Cast<T>()
        {
            var type = typeof(T);

            int? offset = null;

            if (type == typeof(BSScript.NativeFunction0<TESNPC, System.Int32>))
                offset = 0;

            if (type == typeof(BSScript.NF_util.NativeFunctionBase))
                offset = 0;

            if (type == typeof(BSScript.IFunction))
                offset = 0;

            if (type == typeof(BSIntrusiveRefCounted))
                offset = (int) 0x8;

            return (nint) (offset.HasValue ? (long) Address + offset.Value : 0);
        }
    } // impl_1107_BSScript__NativeFunction0_TESNPC__int32_

    /// <summary>
    /// Wraps a TESClass form. TESForm fields occupy 0x8 to 0x1A, and the full-name, description and
    /// texture components are embedded at 0x20, 0x30 and 0x40, followed by the class data at 0x50.
    /// </summary>
    internal sealed class impl_1108_TESClass : VirtualObject, TESClass, TESForm, BaseFormComponent, TESFullName, TESDescription, TESTexture
    {
        /// <summary>
        /// Search all registered keywords for one matching the keyword text given and check if
        /// this form has it. If a match is found the function will return true.
        /// </summary>
        /// <param name="keyword">The keyword string to search for.</param>
        /// <returns>true if it has the keyword</returns>
        public bool HasKeywordText(string keyword)
        {
            // A null keyword throws before the cache is consulted. KeywordCache.Get can yield
            // several keyword forms for one text, and the loop returns true on the first one this
            // form has; an empty result gives false.
            if (keyword == null)
                throw new System.ArgumentNullException(nameof(keyword));

            foreach (var kw in KeywordCache.Get(keyword))
            {
                if (this.HasKeyword(kw))
                    return true;
            }

            return false;
        }
        
        /* Overrides */
        string TESForm.Name
        {
            // Allocates 16 zeroed bytes and passes their address to vtable slot 0x170 (index 46).
            // The string is read from the returned pointer before the using block releases the
            // buffer; a zero pointer gives null.
            get
            {
                using (var alloc = Memory.Allocate(0x10, 0, false))
                {
                    alloc.Zero();
                    var ptr = this.InvokeVTableThisCall<TESForm>(0x170, alloc.Address);
                    return ptr != System.IntPtr.Zero ? Memory.ReadString(ptr, false, false) : null;
                }
            }
        }

        /// <summary>
        /// Calls vtable slot 0xB8 (index 23) with no arguments and converts the result with ToBool.
        /// </summary>
        bool TESForm.PlayerKnows => this.InvokeVTableThisCall<TESForm>(0xB8).ToBool();
        
        /* Interface implementations: TESClass */
        TESFileContainer TESForm.FormSourceFiles => MemoryObject.FromAddress<TESFileContainer>(Address + 0x8);
        /// <summary>
        /// Raw reads from the TESForm header: 32-bit flags at 0x10, the 32-bit form id at 0x14,
        /// 16-bit in-game flags at 0x18 and the form type byte at 0x1A.
        /// </summary>
        uint TESForm.FormFlags => Memory.ReadUInt32(Address + 0x10, false);
        uint TESForm.FormId => Memory.ReadUInt32(Address + 0x14, false);
        TESForm.InGameFormFlags TESForm.FormGameFlags => (TESForm.InGameFormFlags) Memory.ReadUInt16(Address + 0x18, false);
        FormTypes TESForm.FormType => (FormTypes) Memory.ReadUInt8(Address + 0x1A, false);

        string TESForm.EditorId
        {
            get
            {
                // Vtable slot 0x190 (index 50) returns a pointer to the editor id text; a zero
                // pointer maps to null instead of an empty string.
                var ptr = this.InvokeVTableThisCall<TESForm>(0x190);
                if (ptr == System.IntPtr.Zero)
                    return null;
                return Memory.ReadString(ptr, false, false);
            }
        }

        int TESForm.GoldValue
        {
            get
            {
                // The TESForm base is resolved through Cast, which for this class is Address + 0,
                // and a zero result throws. The form pointer is then passed to the native function
                // stored in VID55288, and the result is narrowed with ToInt32Safe.
                var thisPtr = this.Cast<TESForm>();
                if (thisPtr == System.IntPtr.Zero)
                    throw new System.NullReferenceException("this");
                return Memory.InvokeCdecl(__VIDS.VID55288.Value, 0, 0, thisPtr).ToInt32Safe();
            }
        }

        bool TESForm.Has3D => this.InvokeVTableThisCall<TESForm>(0x138).ToBool();

        /// <summary>
        /// Checks run in order: this form's pointer, a null keyword, then the keyword's BGSKeyword
        /// pointer. Both pointers are then passed to the native function in VID55289, whose result
        /// is converted to bool.
        /// </summary>
        public bool HasKeyword(BGSKeyword keyword)
        {
            var thisPtr = this.Cast<TESForm>();
            if (thisPtr == System.IntPtr.Zero)
                throw new System.NullReferenceException("this");
            if (keyword == null)
                throw new System.ArgumentNullException(nameof(keyword));

            // Casting through IMemoryObject asks the keyword wrapper for its BGSKeyword sub-object
            // address; zero means the wrapper does not map that type, so an InvalidCastException
            // is thrown.
            var arg1 = ((IMemoryObject) keyword).Cast<BGSKeyword>();
            if (arg1 == System.IntPtr.Zero)
                throw new System.InvalidCastException("keyword to BGSKeyword");
            return Memory.InvokeCdecl(__VIDS.VID55289.Value, 0, 0, thisPtr, arg1).ToBool();
        }

        /// <summary>
        /// Component fields are addressed from the form start: the full-name text at 0x28 is
        /// TESFullName at 0x20 plus 8, and the texture name at 0x48 is TESTexture at 0x40 plus 8.
        /// </summary>
        BSFixedString TESFullName.Text => MemoryObject.FromAddress<BSFixedString>(Address + 0x28);
        /// <summary>
        /// The description's file offset (0x38) and localized text (0x3C) both lie inside the
        /// TESDescription component, which starts at 0x30.
        /// </summary>
        uint TESDescription.FileOffset => Memory.ReadUInt32(Address + 0x38, false);
        BGSLocalizedStringDL TESDescription.DescriptionText => MemoryObject.FromAddress<BGSLocalizedStringDL>(Address + 0x3C);
        BSFixedString TESTexture.TextureName => MemoryObject.FromAddress<BSFixedString>(Address + 0x48);
        TESClass.Data TESClass.ClassData => MemoryObject.FromAddress<TESClass.Data>(Address + 0x50);

        /// <summary>
        /// Id 4360 selects this wrapper's type metadata.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4360u);

        /// <summary>
        /// With editor id "Foo", name "Bar", form id 0x12 and source files A then B, the summary is
        /// "Name: Foo `Bar`, FormId: 00000012, File: `B &lt;- A`", wrapped in parentheses after
        /// base.ToString().
        /// </summary>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder(128);

            int added = 0;
            sb.Append(base.ToString());

            // Print some game specific information
            string nf = null;
            var sb2 = new System.Text.StringBuilder(128);
            var obj = (TESForm) this;

            string editorId = obj.EditorId;
            if (!string.IsNullOrEmpty(editorId))
            {
                sb2.Append(editorId);
            }

            // Name goes through the vtable getter, so each ToString call allocates its temporary
            // 16-byte buffer.
            string name = obj.Name;
            if (!string.IsNullOrEmpty(name))
            {
                if (sb2.Length > 0)
                    sb2.Append(" ");
                sb2.Append("`");
                sb2.Append(name);
                sb2.Append("`");
            }

            // The "Name: " prefix and its trailing comma are added only when an editor id or a
            // name was found. Otherwise the text starts directly with "FormId: ".
            if (sb2.Length > 0)
            {
                sb2.Insert(0, "Name: ");
                sb2.Append(", ");
            }

            sb2.Append("FormId: ");
            // X8 pads to eight uppercase hex digits, so form id 0x12 prints as 00000012.
            sb2.Append(obj.FormId.ToString("X8"));

            var source = obj.FormSourceFiles;
            if (source != null)
            {
                var files = source.FileArray;
                if (files != null)
                {
                    // Files with a null or empty name are skipped, so an array containing only
                    // unnamed files adds no File part.
                    var list = new System.Collections.Generic.List<string>(4);
                    foreach (var file in files)
                    {
                        var fileName = file.Name;
                        if (!string.IsNullOrEmpty(fileName))
                            list.Add(fileName);
                    }

                    // The order of the collected names is reversed before joining, so for file
                    // array [A, B] the output is "B <- A".
                    if (list.Count > 1)
                        list.Reverse();

                    if (list.Count > 0)
                    {
                        sb2.Append(", File: `");
                        sb2.Append(string.Join(" <- ", list));
                        sb2.Append("`");
                    }
                }
            }

            nf = sb2.ToString();

            if (nf != null && nf.Length > 0)
            {
                sb.Append(added++ == 0 ? "(" : ", ");
                sb.Append(nf);
            }

            if (added > 0)
                sb.Append(")");

            return sb.ToString();
        }

        /// <summary>
        /// Adds only this form to the crash-log gatherer; no related objects are added.
        /// </summary>
        public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
        {
            gatherer.Add(this);
        }

        /// <summary>
        /// Maps TESClass, TESForm and BaseFormComponent to Address, TESFullName to +0x20,
        /// TESDescription to +0x30 and TESTexture to +0x40. For Address 0x2000,
        /// Cast&lt;TESTexture&gt;() returns 0x2040, and any other type returns zero.
        /// </summary>
        public override nint Cast<T>()
        {
            var type = typeof(T);

            int? offset = null;

            if (type == typeof(TESClass))
                offset = 0;

            if (type == typeof(TESForm))
                offset = 0;

            if (type == typeof(BaseFormComponent))
                offset = 0;

            if (type == typeof(TESFullName))
                offset = (int) 0x20;

            if (type == typeof(TESDescription))
                offset = (int) 0x30;

            if (type == typeof(TESTexture))
                offset = (int) 0x40;

            return (nint) (offset.HasValue ? (long) Address + offset.Value : 0);
        }
    } // impl_1108_TESClass

    /// <summary>
    /// Same layout and members as the bool wrapper, for a TESNPC-bound function returning a
    /// TESClass form, which is wrapped elsewhere by impl_1108_TESClass.
    /// </summary>
    internal sealed class impl_1109_BSScript__NativeFunction0_TESNPC__TESClass__ : VirtualObject, NativeFunction0<TESNPC, TESClass>, NativeFunctionBase, IFunction, BSIntrusiveRefCounted
    {
        string IFunction.SourceFileName
        {
            get
            {
                var str = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<IFunction>(0x80));
                return (object) str != null ? str.Text : null;
            }
        }

        string IFunction.FunctionName
        {
            get
            {
                var str = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<IFunction>(0x8));
                return (object) str != null ? str.Text : null;
            }
        }

        string IFunction.ObjectTypeName
        {
            get
            {
                var str = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<IFunction>(0x10));
                return (object) str != null ? str.Text : null;
            }
        }

        BSFixedString NativeFunctionBase.FuncName => MemoryObject.FromAddress<BSFixedString>(Address + 0x10);
        BSFixedString NativeFunctionBase.ClassName => MemoryObject.FromAddress<BSFixedString>(Address + 0x18);
        BSFixedString NativeFunctionBase.StateName => MemoryObject.FromAddress<BSFixedString>(Address + 0x20);
        TypeInfo NativeFunctionBase.ReturnType => MemoryObject.FromAddress<TypeInfo>(Address + 0x28);
        VDescTable NativeFunctionBase.DescTable => MemoryObject.FromAddress<VDescTable>(Address + 0x30);
        bool NativeFunctionBase.IsStatic => (Memory.ReadUInt8(Address + 0x40, false) & 1) != 0;
        bool NativeFunctionBase.IsCallableFromTasklet => (Memory.ReadUInt8(Address + 0x41, false) & 1) != 0;
        bool NativeFunctionBase.IsLatent => (Memory.ReadUInt8(Address + 0x42, false) & 1) != 0;
        uint NativeFunctionBase.UserFlags => Memory.ReadUInt32(Address + 0x44, false);
        BSFixedString NativeFunctionBase.DocString => MemoryObject.FromAddress<BSFixedString>(Address + 0x48);

        /// <summary>
        /// Id 4361 selects this wrapper's type metadata.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4361u);

        public override string ToString()
        {
            var sb = new System.Text.StringBuilder(128);

            int added = 0;
            sb.Append(base.ToString());

            string nf = null;
            var obj = (impl_1109_BSScript__NativeFunction0_TESNPC__TESClass__) this;
            {
                string file = ((BSScript.IFunction) obj).SourceFileName;
                if (string.IsNullOrEmpty(file))
                    file = "<unknown_file>";

                string name = ((BSScript.IFunction) obj).FunctionName;
                if (string.IsNullOrEmpty(name))
                    name = "<unnamed_function>";

                string type = ((BSScript.IFunction) obj).ObjectTypeName;
                if (string.IsNullOrEmpty(type))
                    type = "<unnamed_type>";

                nf = "File: " + file + ", Type: " + type + ", Name: " + name;
            }

            if (nf != null && nf.Length > 0)
            {
                sb.Append(added++ == 0 ? "(" : ", ");
                sb.Append(nf);
            }

            if (added > 0)
                sb.Append(")");

            return sb.ToString();
        }

        /// <summary>
        /// The first check matches the exact generic interface NativeFunction0&lt;TESNPC,
        /// TESClass&gt;; a wrapper for a different return type returns zero for it.
        /// </summary>
        public override nint Cast<T>()
        {
            var type = typeof(T);

            int? offset = null;

            if (type == typeof(BSScript.NativeFunction0<TESNPC, TESClass>))
                offset = 0;

            if (type == typeof(BSScript.NF_util.NativeFunctionBase))
                offset = 0;

            if (type == typeof(BSScript.IFunction))
                offset = 0;

            if (type == typeof(BSIntrusiveRefCounted))
                offset = (int) 0x8;

            return (nint) (offset.HasValue ? (long) Address + offset.Value : 0);
        }
    } // impl_1109_BSScript__NativeFunction0_TESNPC__TESClass__

    /// <summary>
    /// Same layout and members as the other function wrappers, for a TESNPC-bound function that
    /// returns a TESRace.
    /// </summary>
    internal sealed class impl_110a_BSScript__NativeFunction0_TESNPC__TESRace__ : VirtualObject, NativeFunction0<TESNPC, TESRace>, NativeFunctionBase, IFunction, BSIntrusiveRefCounted
    {
        string IFunction.SourceFileName
        {
            get
            {
                var str = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<IFunction>(0x80));
                return (object) str != null ? str.Text : null;
            }
        }

        string IFunction.FunctionName
        {
            get
            {
                var str = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<IFunction>(0x8));
                return (object) str != null ? str.Text : null;
            }
        }

        string IFunction.ObjectTypeName
        {
            get
            {
                var str = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<IFunction>(0x10));
                return (object) str != null ? str.Text : null;
            }
        }

        BSFixedString NativeFunctionBase.FuncName => MemoryObject.FromAddress<BSFixedString>(Address + 0x10);
        BSFixedString NativeFunctionBase.ClassName => MemoryObject.FromAddress<BSFixedString>(Address + 0x18);
        BSFixedString NativeFunctionBase.StateName => MemoryObject.FromAddress<BSFixedString>(Address + 0x20);
        TypeInfo NativeFunctionBase.ReturnType => MemoryObject.FromAddress<TypeInfo>(Address + 0x28);
        VDescTable NativeFunctionBase.DescTable => MemoryObject.FromAddress<VDescTable>(Address + 0x30);
        bool NativeFunctionBase.IsStatic => (Memory.ReadUInt8(Address + 0x40, false) & 1) != 0;
        bool NativeFunctionBase.IsCallableFromTasklet => (Memory.ReadUInt8(Address + 0x41, false) & 1) != 0;
        bool NativeFunctionBase.IsLatent => (Memory.ReadUInt8(Address + 0x42, false) & 1) != 0;
        uint NativeFunctionBase.UserFlags => Memory.ReadUInt32(Address + 0x44, false);
        BSFixedString NativeFunctionBase.DocString => MemoryObject.FromAddress<BSFixedString>(Address + 0x48);

        /// <summary>
        /// Id 4362 selects this wrapper's type metadata.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4362u);

        /// <summary>
        /// The fields shown and their placeholders match the other function wrappers, so log lines
        /// from all four read alike.
        /// </summary>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder(128);

            int added = 0;
            sb.Append(base.ToString());

            string nf = null;
            var obj = (impl_110a_BSScript__NativeFunction0_TESNPC__TESRace__) this;
            {
                string file = ((BSScript.IFunction) obj).SourceFileName;
                if (string.IsNullOrEmpty(file))
                    file = "<unknown_file>";

                string name = ((BSScript.IFunction) obj).FunctionName;
                if (string.IsNullOrEmpty(name))
                    name = "<unnamed_function>";

                string type = ((BSScript.IFunction) obj).ObjectTypeName;
                if (string.IsNullOrEmpty(type))
                    type = "<unnamed_type>";

                nf = "File: " + file + ", Type: " + type + ", Name: " + name;
            }

            if (nf != null && nf.Length > 0)
            {
                sb.Append(added++ == 0 ? "(" : ", ");
                sb.Append(nf);
            }

            if (added > 0)
                sb.Append(")");

            return sb.ToString();
        }

        /// <summary>
        /// Offsets match the other function wrappers: 0 for the three function interfaces and 0x8
        /// for BSIntrusiveRefCounted. Any unlisted type returns a zero pointer.
        /// </summary>
        public override nint Cast<T>()
        {
            var type = typeof(T);

            int? offset = null;

            if (type == typeof(BSScript.NativeFunction0<TESNPC, TESRace>))
                offset = 0;

            if (type == typeof(BSScript.NF_util.NativeFunctionBase))
                offset = 0;

            if (type == typeof(BSScript.IFunction))
                offset = 0;

            if (type == typeof(BSIntrusiveRefCounted))
                offset = (int) 0x8;

            return (nint) (offset.HasValue ? (long) Address + offset.Value : 0);
        }
    } // impl_110a_BSScript__NativeFunction0_TESNPC__TESRace__
}
