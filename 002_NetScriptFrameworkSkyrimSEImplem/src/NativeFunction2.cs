/*
 * Wraps four native script-function objects in game memory so that managed code can read them
 * through the shared function interfaces. The four classes differ only in their two argument types
 * and their numeric type id. Each class reads fields at fixed offsets from its inherited Address,
 * and gets the source file, function and type names by calling entries of the object's virtual
 * table. ToString joins those three names into a readable label, and Cast<T> maps each supported
 * view type to the address where that view begins. No state is kept beyond the inherited address,
 * so every read goes to live memory.
 */
using System;
using System.Collections.Generic;
using System.Text;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// View over a native function object typed with StaticFunctionTag, VoidGenericArgument,
    /// BSFixedString and Int32. Every member reads memory at or from Address.
    /// </summary>
    internal sealed class impl_11be_BSScript__NativeFunction2_BSScript__StaticFunctionTag__void__BSFixedString_const____int32_ : VirtualObject, BSScript.NativeFunction2<BSScript.StaticFunctionTag, NetScriptFramework.VoidGenericArgument, BSFixedString, Int32>
    {
        string BSScript.IFunction.SourceFileName
        {
            get
            {
                // Calls the entry at offset 0x80 (0x8 times 0x10) of the IFunction vtable on this
                // object and wraps the returned address as a BSFixedString. A null wrapper yields
                // null instead of throwing.
                BSFixedString val = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>(0x8 * 0x10));
                return (val == null) ? null : val.Text;
            }
        }

        string BSScript.IFunction.FunctionName
        {
            get
            {
                // Same virtual-call route as SourceFileName, but through the vtable entry at
                // offset 0x8.
                BSFixedString val = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>(0x1 * 0x8));
                return (val == null) ? null : val.Text;
            }
        }

        string BSScript.IFunction.ObjectTypeName
        {
            get
            {
                // Uses the vtable entry at offset 0x10 (0x2 times 0x8), the next 8-byte entry
                // after FunctionName.
                BSFixedString val = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>(0x2 * 0x8));
                return (val == null) ? null : val.Text;
            }
        }

        BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
        {
            // Makes no virtual call: the string is wrapped at Address + 0x10 inside this object.
            // It can therefore differ in route from FunctionName, even if both name the same
            // thing.
            get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x10); }
        }

        BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName
        {
            // The BSFixedString fields sit 8 bytes apart: FuncName at 0x10, ClassName at 0x18 and
            // StateName at 0x20.
            get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x18); }
        }

        BSFixedString BSScript.NF_util.NativeFunctionBase.StateName
        {
            get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x20); }
        }

        BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType
        {
            // ReturnType at 0x28 and DescTable at 0x30 keep the same 8-byte spacing and are
            // wrapped in place like the name fields.
            get { return MemoryObject.FromAddress<BSScript.TypeInfo>(this.Address + 0x28); }
        }

        BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable
        {
            get { return MemoryObject.FromAddress<BSScript.Internal.VDescTable>(this.Address + 0x30); }
        }

        Boolean BSScript.NF_util.NativeFunctionBase.IsStatic
        {
            // Only bit 0 of the byte at 0x40 counts. A stored 0x02 gives false, and 0x03 gives
            // true.
            get { return ((Memory.ReadUInt8(Address + 0x40, false) & 0x1) != 0); }
        }

        Boolean BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
        {
            // Same single-bit test, applied to the next byte at 0x41.
            get { return ((Memory.ReadUInt8(Address + 0x41, false) & 0x1) != 0); }
        }

        Boolean BSScript.NF_util.NativeFunctionBase.IsLatent
        {
            // The third flag byte is at 0x42, so the three flags occupy 0x40 to 0x42.
            get { return ((Memory.ReadUInt8(Address + 0x42, false) & 0x1) != 0); }
        }

        UInt32 BSScript.NF_util.NativeFunctionBase.UserFlags
        {
            // Unlike the flags, all 32 bits at 0x44 are returned without masking.
            get { return Memory.ReadUInt32(Address + 0x44, false); }
        }

        BSFixedString BSScript.NF_util.NativeFunctionBase.DocString
        {
            get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x48); }
        }

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            // Looks up the registered type instance info by this class's id 0x11be. Each sibling
            // class passes its own id here.
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x11be); }
        }

        public override string ToString()
        {
            // The label starts with the inherited description and appends one parenthesised
            // clause. 128 is only the builder's initial capacity, not a length limit.
            var builder = new StringBuilder(128);
            Int32 clauseWritten = 0;
            builder.Append(base.ToString());
            String clause;
            {
                clause = null;
                // The name properties are implemented explicitly, so they can only be reached
                // through an IFunction reference, not through this.
                var iF = (BSScript.IFunction)this;

                String file = iF.SourceFileName;
                // A null result from a null wrapper and empty text are both replaced by a
                // placeholder, so each of the three label fields always has text.
                if (string.IsNullOrEmpty(file))
                {
                    file = ("<unknown_file>");
                }
                String method = iF.FunctionName;
                if (string.IsNullOrEmpty(method))
                {
                    method = ("<unnamed_function>");
                }
                String type = iF.ObjectTypeName;
                if (string.IsNullOrEmpty(type))
                {
                    type = ("<unnamed_type>");
                }
                // For example, with no source file, type Bar and function Foo, the clause reads
                // "File: <unknown_file>, Type: Bar, Name: Foo".
                clause = "File: " + file + ", Type: " + type + ", Name: " + method;
            }
            // The clause comes from concatenation, so it is non-empty here. clauseWritten goes
            // from 0 to 1, which picks the opening parenthesis. The comma branch would only apply
            // to a second clause.
            if (clause != null && clause.Length > 0)
                builder.Append(++clauseWritten == 1 ? "(" : ", ").Append(clause);
            // Closes the parenthesis only when a clause was written, which keeps the brackets
            // balanced.
            if (clauseWritten > 0)
                builder.Append(")");
            return builder.ToString();
        }

        /// <summary>
        /// Returns the address where the requested view of this object begins, or IntPtr.Zero for
        /// any type not listed.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            Nullable<Int32> offset = null;
            if (type == typeof(BSScript.NativeFunction2<BSScript.StaticFunctionTag, NetScriptFramework.VoidGenericArgument, BSFixedString, Int32>))
                offset = 0x0;
            if (type == typeof(BSScript.NF_util.NativeFunctionBase))
                offset = 0x0;
            if (type == typeof(BSScript.IFunction))
                offset = 0x0;
            // The ref-count base starts 8 bytes in. With Address 0x1000 the result is 0x1008,
            // while the three function interfaces all resolve to 0x1000.
            if (type == typeof(BSIntrusiveRefCounted))
                offset = 0x8;
            // The checks are separate ifs, but the four compared types are distinct, so at most
            // one of them sets offset.
            return offset.HasValue ? this.Address + offset.Value : IntPtr.Zero;
        }
    }

    /// <summary>
    /// Same layout and members as the Int32 variant. Only the second argument type, UInt32, and the
    /// id 0x11bf differ.
    /// </summary>
    internal sealed class impl_11bf_BSScript__NativeFunction2_BSScript__StaticFunctionTag__void__BSFixedString_const____uint32_ : VirtualObject, BSScript.NativeFunction2<BSScript.StaticFunctionTag, NetScriptFramework.VoidGenericArgument, BSFixedString, UInt32>
    {
        string BSScript.IFunction.SourceFileName
        {
            get
            {
                // Reads the source file name through the IFunction vtable entry at offset 0x80,
                // and turns a null wrapper into null.
                BSFixedString val = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>(0x8 * 0x10));
                return (val == null) ? null : val.Text;
            }
        }

        string BSScript.IFunction.FunctionName
        {
            get
            {
                BSFixedString val = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>(0x1 * 0x8));
                return (val == null) ? null : val.Text;
            }
        }

        string BSScript.IFunction.ObjectTypeName
        {
            get
            {
                BSFixedString val = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>(0x2 * 0x8));
                return (val == null) ? null : val.Text;
            }
        }

        BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
        {
            // Wrapped in place at Address + 0x10, with no virtual call, unlike the FunctionName
            // route above.
            get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x10); }
        }

        BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName
        {
            get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x18); }
        }

        BSFixedString BSScript.NF_util.NativeFunctionBase.StateName
        {
            get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x20); }
        }

        BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType
        {
            get { return MemoryObject.FromAddress<BSScript.TypeInfo>(this.Address + 0x28); }
        }

        BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable
        {
            get { return MemoryObject.FromAddress<BSScript.Internal.VDescTable>(this.Address + 0x30); }
        }

        Boolean BSScript.NF_util.NativeFunctionBase.IsStatic
        {
            // Masks the byte at 0x40 with 0x1, so any higher bits set there are ignored.
            get { return ((Memory.ReadUInt8(Address + 0x40, false) & 0x1) != 0); }
        }

        Boolean BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
        {
            get { return ((Memory.ReadUInt8(Address + 0x41, false) & 0x1) != 0); }
        }

        Boolean BSScript.NF_util.NativeFunctionBase.IsLatent
        {
            get { return ((Memory.ReadUInt8(Address + 0x42, false) & 0x1) != 0); }
        }

        UInt32 BSScript.NF_util.NativeFunctionBase.UserFlags
        {
            // Returns the four bytes at 0x44 as read, with no masking.
            get { return Memory.ReadUInt32(Address + 0x44, false); }
        }

        BSFixedString BSScript.NF_util.NativeFunctionBase.DocString
        {
            get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x48); }
        }

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            // Type info is looked up under 0x11bf. Copying this class for another signature
            // requires changing this id as well.
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x11bf); }
        }

        public override string ToString()
        {
            var builder = new StringBuilder(128);
            Int32 clauseWritten = 0;
            builder.Append(base.ToString());
            String clause;
            {
                clause = null;
                // The explicit interface cast is needed because the three name properties are not
                // public members of the class.
                var iF = (BSScript.IFunction)this;

                String file = iF.SourceFileName;
                if (string.IsNullOrEmpty(file))
                {
                    file = ("<unknown_file>");
                }
                String method = iF.FunctionName;
                if (string.IsNullOrEmpty(method))
                {
                    method = ("<unnamed_function>");
                }
                String type = iF.ObjectTypeName;
                if (string.IsNullOrEmpty(type))
                {
                    type = ("<unnamed_type>");
                }
                // Each missing name already has its placeholder at this point, so the clause
                // always contains all three parts.
                clause = "File: " + file + ", Type: " + type + ", Name: " + method;
            }
            if (clause != null && clause.Length > 0)
                builder.Append(++clauseWritten == 1 ? "(" : ", ").Append(clause);
            if (clauseWritten > 0)
                builder.Append(")");
            return builder.ToString();
        }

        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            Nullable<Int32> offset = null;
            // The UInt32 signature must match exactly. The Int32 sibling's interface type is a
            // different closed generic and would fall through to IntPtr.Zero.
            if (type == typeof(BSScript.NativeFunction2<BSScript.StaticFunctionTag, NetScriptFramework.VoidGenericArgument, BSFixedString, UInt32>))
                offset = 0x0;
            if (type == typeof(BSScript.NF_util.NativeFunctionBase))
                offset = 0x0;
            if (type == typeof(BSScript.IFunction))
                offset = 0x0;
            // The 8-byte shift for BSIntrusiveRefCounted is the only non-zero offset in this
            // mapping.
            if (type == typeof(BSIntrusiveRefCounted))
                offset = 0x8;
            return offset.HasValue ? this.Address + offset.Value : IntPtr.Zero;
        }
    }

    /// <summary>
    /// Variant whose two arguments are TESObjectREFR and BSFixedString, with type id 0x11c0. Its
    /// memory layout is identical to the other variants.
    /// </summary>
    internal sealed class impl_11c0_BSScript__NativeFunction2_BSScript__StaticFunctionTag__void__TESObjectREFR___BSFixedString_const___ : VirtualObject, BSScript.NativeFunction2<BSScript.StaticFunctionTag, NetScriptFramework.VoidGenericArgument, TESObjectREFR, BSFixedString>
    {
        string BSScript.IFunction.SourceFileName
        {
            get
            {
                // Vtable entry 0x80 again, with the same null-to-null handling as the other
                // variants.
                BSFixedString val = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>(0x8 * 0x10));
                return (val == null) ? null : val.Text;
            }
        }

        string BSScript.IFunction.FunctionName
        {
            get
            {
                BSFixedString val = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>(0x1 * 0x8));
                return (val == null) ? null : val.Text;
            }
        }

        string BSScript.IFunction.ObjectTypeName
        {
            get
            {
                // ObjectTypeName uses the vtable entry at 0x10, one 8-byte entry past
                // FunctionName's 0x8.
                BSFixedString val = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>(0x2 * 0x8));
                return (val == null) ? null : val.Text;
            }
        }

        BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
        {
            get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x10); }
        }

        BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName
        {
            get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x18); }
        }

        BSFixedString BSScript.NF_util.NativeFunctionBase.StateName
        {
            // StateName is wrapped in place at Address + 0x20, between ClassName and ReturnType.
            get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x20); }
        }

        BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType
        {
            get { return MemoryObject.FromAddress<BSScript.TypeInfo>(this.Address + 0x28); }
        }

        BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable
        {
            get { return MemoryObject.FromAddress<BSScript.Internal.VDescTable>(this.Address + 0x30); }
        }

        Boolean BSScript.NF_util.NativeFunctionBase.IsStatic
        {
            get { return ((Memory.ReadUInt8(Address + 0x40, false) & 0x1) != 0); }
        }

        Boolean BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
        {
            // Bit 0 of the byte at 0x41 decides the result. A stored 0xFE gives false.
            get { return ((Memory.ReadUInt8(Address + 0x41, false) & 0x1) != 0); }
        }

        Boolean BSScript.NF_util.NativeFunctionBase.IsLatent
        {
            get { return ((Memory.ReadUInt8(Address + 0x42, false) & 0x1) != 0); }
        }

        UInt32 BSScript.NF_util.NativeFunctionBase.UserFlags
        {
            get { return Memory.ReadUInt32(Address + 0x44, false); }
        }

        BSFixedString BSScript.NF_util.NativeFunctionBase.DocString
        {
            get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x48); }
        }

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            // Passes 0x11c0 so that the lookup returns this signature's registered type info.
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x11c0); }
        }

        public override string ToString()
        {
            var builder = new StringBuilder(128);
            Int32 clauseWritten = 0;
            builder.Append(base.ToString());
            String clause;
            {
                clause = null;
                var iF = (BSScript.IFunction)this;

                String file = iF.SourceFileName;
                // IsNullOrEmpty covers both a missing wrapper and empty text before the
                // placeholder is substituted.
                if (string.IsNullOrEmpty(file))
                {
                    file = ("<unknown_file>");
                }
                String method = iF.FunctionName;
                if (string.IsNullOrEmpty(method))
                {
                    method = ("<unnamed_function>");
                }
                String type = iF.ObjectTypeName;
                if (string.IsNullOrEmpty(type))
                {
                    type = ("<unnamed_type>");
                }
                clause = "File: " + file + ", Type: " + type + ", Name: " + method;
            }
            if (clause != null && clause.Length > 0)
                builder.Append(++clauseWritten == 1 ? "(" : ", ").Append(clause);
            if (clauseWritten > 0)
                builder.Append(")");
            return builder.ToString();
        }

        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            Nullable<Int32> offset = null;
            // The requested type must be the interface closed over TESObjectREFR then
            // BSFixedString. Reversing the argument order gives a different type, which yields
            // IntPtr.Zero.
            if (type == typeof(BSScript.NativeFunction2<BSScript.StaticFunctionTag, NetScriptFramework.VoidGenericArgument, TESObjectREFR, BSFixedString>))
                offset = 0x0;
            if (type == typeof(BSScript.NF_util.NativeFunctionBase))
                offset = 0x0;
            if (type == typeof(BSScript.IFunction))
                offset = 0x0;
            // A request for the ref-count view returns Address + 0x8. Every other listed type
            // returns Address unchanged.
            if (type == typeof(BSIntrusiveRefCounted))
                offset = 0x8;
            return offset.HasValue ? this.Address + offset.Value : IntPtr.Zero;
        }
    }

    /// <summary>
    /// Variant whose arguments are UInt32 and Single, with type id 0x11c1. It is otherwise
    /// identical to the other three classes.
    /// </summary>
    internal sealed class impl_11c1_BSScript__NativeFunction2_BSScript__StaticFunctionTag__void__uint32__float_ : VirtualObject, BSScript.NativeFunction2<BSScript.StaticFunctionTag, NetScriptFramework.VoidGenericArgument, UInt32, Single>
    {
        string BSScript.IFunction.SourceFileName
        {
            get
            {
                // Gets the source file name by a virtual call at vtable offset 0x80 and returns
                // its Text, or null if the wrapper is null.
                BSFixedString val = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>(0x8 * 0x10));
                return (val == null) ? null : val.Text;
            }
        }

        string BSScript.IFunction.FunctionName
        {
            get
            {
                // FunctionName goes through vtable offset 0x8, while FuncName below reads the
                // field at 0x10 directly.
                BSFixedString val = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>(0x1 * 0x8));
                return (val == null) ? null : val.Text;
            }
        }

        string BSScript.IFunction.ObjectTypeName
        {
            get
            {
                BSFixedString val = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>(0x2 * 0x8));
                return (val == null) ? null : val.Text;
            }
        }

        BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
        {
            get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x10); }
        }

        BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName
        {
            get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x18); }
        }

        BSFixedString BSScript.NF_util.NativeFunctionBase.StateName
        {
            get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x20); }
        }

        BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType
        {
            get { return MemoryObject.FromAddress<BSScript.TypeInfo>(this.Address + 0x28); }
        }

        BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable
        {
            // DescTable is wrapped at Address + 0x30, after ReturnType at 0x28.
            get { return MemoryObject.FromAddress<BSScript.Internal.VDescTable>(this.Address + 0x30); }
        }

        Boolean BSScript.NF_util.NativeFunctionBase.IsStatic
        {
            get { return ((Memory.ReadUInt8(Address + 0x40, false) & 0x1) != 0); }
        }

        Boolean BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
        {
            get { return ((Memory.ReadUInt8(Address + 0x41, false) & 0x1) != 0); }
        }

        Boolean BSScript.NF_util.NativeFunctionBase.IsLatent
        {
            // IsLatent is true only when bit 0 of the byte at 0x42 is set.
            get { return ((Memory.ReadUInt8(Address + 0x42, false) & 0x1) != 0); }
        }

        UInt32 BSScript.NF_util.NativeFunctionBase.UserFlags
        {
            get { return Memory.ReadUInt32(Address + 0x44, false); }
        }

        BSFixedString BSScript.NF_util.NativeFunctionBase.DocString
        {
            get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x48); }
        }

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            // 0x11c1 is the last id in this group. The four classes use consecutive ids from
            // 0x11be.
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x11c1); }
        }

        public override string ToString()
        {
            var builder = new StringBuilder(128);
            Int32 clauseWritten = 0;
            builder.Append(base.ToString());
            String clause;
            {
                clause = null;
                var iF = (BSScript.IFunction)this;

                String file = iF.SourceFileName;
                if (string.IsNullOrEmpty(file))
                {
                    file = ("<unknown_file>");
                }
                String method = iF.FunctionName;
                if (string.IsNullOrEmpty(method))
                {
                    method = ("<unnamed_function>");
                }
                String type = iF.ObjectTypeName;
                // A missing type name becomes "<unnamed_type>", so the label never shows an empty
                // Type field.
                if (string.IsNullOrEmpty(type))
                {
                    type = ("<unnamed_type>");
                }
                clause = "File: " + file + ", Type: " + type + ", Name: " + method;
            }
            // With exactly one clause, the result is the base text followed by "(" plus the clause
            // plus ")".
            if (clause != null && clause.Length > 0)
                builder.Append(++clauseWritten == 1 ? "(" : ", ").Append(clause);
            if (clauseWritten > 0)
                builder.Append(")");
            return builder.ToString();
        }

        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            Nullable<Int32> offset = null;
            // Matches only the UInt32 and Single signature. Any other closed form of the interface
            // leaves offset null.
            if (type == typeof(BSScript.NativeFunction2<BSScript.StaticFunctionTag, NetScriptFramework.VoidGenericArgument, UInt32, Single>))
                offset = 0x0;
            if (type == typeof(BSScript.NF_util.NativeFunctionBase))
                offset = 0x0;
            if (type == typeof(BSScript.IFunction))
                offset = 0x0;
            if (type == typeof(BSIntrusiveRefCounted))
                offset = 0x8;
            // A null offset means the type is unsupported, and the caller receives IntPtr.Zero
            // rather than an exception.
            return offset.HasValue ? this.Address + offset.Value : IntPtr.Zero;
        }
    }
}
