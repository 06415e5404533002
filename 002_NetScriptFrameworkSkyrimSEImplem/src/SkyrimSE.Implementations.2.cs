/*
 * Wraps native script-function objects in game memory as managed objects, with one sealed class
 * per generic signature of BSScript.NativeFunction2. Each class reads its fields from fixed byte
 * offsets past Address. It gets the source file, function and type names by calling into the
 * object's virtual table. It reports the type-info entries registered under its own numeric id.
 * ToString joins the three virtual-call names into a label and uses placeholders for missing ones,
 * while Cast maps each supported interface to the offset where that view of the object starts.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// View over a native function whose generic arguments are TESEffectShader,
    /// VoidGenericArgument, TESObjectREFR and Single. Every member reads or calls through Address,
    /// so a wrapper must sit over a live object with exactly this layout.
    /// </summary>
    internal sealed class
        impl_11c5_BSScript__NativeFunction2_TESEffectShader__void__TESObjectREFR___float_ : VirtualObject,
            BSScript.NativeFunction2<TESEffectShader, VoidGenericArgument, TESObjectREFR, Single>,
            BSScript.NF_util.NativeFunctionBase, BSScript.IFunction, BSIntrusiveRefCounted, IMemoryObject,
            IEquatable<IMemoryObject>, IVirtualObject
    {
        /// <summary>
        /// The three IFunction names come from virtual calls, while the NativeFunctionBase
        /// properties below read raw fields, so a native override can return a different value than
        /// the fields hold.
        /// </summary>
        string BSScript.IFunction.SourceFileName
        {
            get
            {
                // The virtual call at offset 128 of the IFunction table gets no arguments. Its
                // return value is treated as the address of a BSFixedString, which FromAddress
                // wraps.
                var text = MemoryObject.FromAddress<BSFixedString>(
                    InvokeVTableThisCall<BSScript.IFunction>(128, new InvokeArgument[0]));
                // The null-conditional access makes the property yield null instead of throwing
                // when no wrapper is produced; ToString replaces that null with a placeholder.
                return text?.Text;
            }
        }

        /// <summary>
        /// Same pattern as SourceFileName with vtable offset 8. The result is not taken from
        /// FuncName, which reads the field at Address + 16 directly.
        /// </summary>
        string BSScript.IFunction.FunctionName
        {
            get
            {
                var text = MemoryObject.FromAddress<BSFixedString>(
                    InvokeVTableThisCall<BSScript.IFunction>(8, new InvokeArgument[0]));
                return text?.Text;
            }
        }

        /// <summary>
        /// Uses vtable offset 16. Compare ClassName, which is the raw field at Address + 24.
        /// </summary>
        string BSScript.IFunction.ObjectTypeName
        {
            get
            {
                var text = MemoryObject.FromAddress<BSFixedString>(
                    InvokeVTableThisCall<BSScript.IFunction>(16, new InvokeArgument[0]));
                return text?.Text;
            }
        }

        /// <summary>
        /// A new wrapper is built from a computed address on every access, so the value follows the
        /// object's current contents and nothing is cached. For example, with Address 0x1000,
        /// FuncName views 0x1010, ClassName 0x1018 and StateName 0x1020.
        /// </summary>
        BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName =>
            MemoryObject.FromAddress<BSFixedString>(Address + 16);

        BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName =>
            MemoryObject.FromAddress<BSFixedString>(Address + 24);

        BSFixedString BSScript.NF_util.NativeFunctionBase.StateName =>
            MemoryObject.FromAddress<BSFixedString>(Address + 32);

        BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType =>
            MemoryObject.FromAddress<BSScript.TypeInfo>(Address + 40);

        /// <summary>
        /// No member reads between Address + 48 and the flag byte at + 64, so DescTable is the only
        /// view into those 16 bytes.
        /// </summary>
        BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable =>
            MemoryObject.FromAddress<BSScript.Internal.VDescTable>(Address + 48);

        /// <summary>
        /// Only the low bit of the byte counts: a stored 0x02 gives false and 0x03 gives true.
        /// </summary>
        bool BSScript.NF_util.NativeFunctionBase.IsStatic =>
            (Memory.ReadUInt8(Address + 64, false) & 1) != 0;

        bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet =>
            (Memory.ReadUInt8(Address + 65, false) & 1) != 0;

        /// <summary>
        /// Each flag sits in its own byte at 64, 65 and 66, so the three flags are independent of
        /// each other and of UserFlags.
        /// </summary>
        bool BSScript.NF_util.NativeFunctionBase.IsLatent =>
            (Memory.ReadUInt8(Address + 66, false) & 1) != 0;

        /// <summary>
        /// Reads four bytes starting at + 68. No member reads the byte at + 67, and DocString
        /// follows at + 72.
        /// </summary>
        uint BSScript.NF_util.NativeFunctionBase.UserFlags =>
            Memory.ReadUInt32(Address + 68, false);

        BSFixedString BSScript.NF_util.NativeFunctionBase.DocString =>
            MemoryObject.FromAddress<BSFixedString>(Address + 72);

        /// <summary>
        /// The number selects this class's entries in the game-info tables. The classes in this
        /// file pass consecutive values from 4549 to 4553, so each id must stay paired with its own
        /// class.
        /// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos =>
            NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4549u);

        /// <summary>
        /// Builds a label such as "&lt;base text&gt;(File: X, Type: Y, Name: Z)". The text lists
        /// file, type and name, in that order, which is not the order the name and type are
        /// fetched.
        /// </summary>
        public override string ToString()
        {
            var builder = new StringBuilder(128);
            builder.Append(base.ToString());

            // Casting to IFunction reaches the explicit interface implementations above, because
            // those properties cannot be called on the class directly.
            var function = (BSScript.IFunction)this;
            string file = function.SourceFileName;
            // IsNullOrEmpty covers both a null from the getter and a fixed string with empty text.
            // For example, an empty source name yields "File: <unknown_file>".
            if (string.IsNullOrEmpty(file))
                file = "<unknown_file>";
            string name = function.FunctionName;
            if (string.IsNullOrEmpty(name))
                name = "<unnamed_function>";
            string type = function.ObjectTypeName;
            if (string.IsNullOrEmpty(type))
                type = "<unnamed_type>";

            builder.Append("(");
            builder.Append("File: " + file + ", Type: " + type + ", Name: " + name);
            builder.Append(")");
            return builder.ToString();
        }

        /// <summary>
        /// Returns the address where the wanted view starts. Any type not listed, including
        /// IMemoryObject, IVirtualObject and IEquatable, gives IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            // The function's own generic interface, NativeFunctionBase and IFunction all start at
            // the object's first byte, so they map to offset 0.
            if (type == typeof(BSScript.NativeFunction2<TESEffectShader, VoidGenericArgument, TESObjectREFR, Single>) ||
                type == typeof(BSScript.NF_util.NativeFunctionBase) ||
                type == typeof(BSScript.IFunction))
                offset = 0;
            // The ref-count view starts 8 bytes in, so for Address 0x2000,
            // Cast<BSIntrusiveRefCounted>() returns 0x2008.
            if (type == typeof(BSIntrusiveRefCounted))
                offset = 8;
            // A zero result marks an unsupported view, not a valid pointer, so callers must test
            // for it before using the address.
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }

    /// <summary>
    /// Same layout and behaviour as the effect-shader class, with generic arguments TESFaction,
    /// Boolean, Boolean, Boolean and type-info id 4550. The members are repeated in each class
    /// rather than shared, so any offset change has to be made in every class of the file.
    /// </summary>
    internal sealed class
        impl_11c6_BSScript__NativeFunction2_TESFaction__bool__bool__bool_ : VirtualObject,
            BSScript.NativeFunction2<TESFaction, Boolean, Boolean, Boolean>,
            BSScript.NF_util.NativeFunctionBase, BSScript.IFunction, BSIntrusiveRefCounted, IMemoryObject,
            IEquatable<IMemoryObject>, IVirtualObject
    {
        string BSScript.IFunction.SourceFileName
        {
            get
            {
                // As in each class here, the name is read through the vtable slot at 128, so a
                // pointer to a different function layout would return unrelated data.
                var text = MemoryObject.FromAddress<BSFixedString>(
                    InvokeVTableThisCall<BSScript.IFunction>(128, new InvokeArgument[0]));
                return text?.Text;
            }
        }

        string BSScript.IFunction.FunctionName
        {
            get
            {
                var text = MemoryObject.FromAddress<BSFixedString>(
                    InvokeVTableThisCall<BSScript.IFunction>(8, new InvokeArgument[0]));
                return text?.Text;
            }
        }

        string BSScript.IFunction.ObjectTypeName
        {
            get
            {
                var text = MemoryObject.FromAddress<BSFixedString>(
                    InvokeVTableThisCall<BSScript.IFunction>(16, new InvokeArgument[0]));
                return text?.Text;
            }
        }

        BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName =>
            MemoryObject.FromAddress<BSFixedString>(Address + 16);

        BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName =>
            MemoryObject.FromAddress<BSFixedString>(Address + 24);

        BSFixedString BSScript.NF_util.NativeFunctionBase.StateName =>
            MemoryObject.FromAddress<BSFixedString>(Address + 32);

        BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType =>
            MemoryObject.FromAddress<BSScript.TypeInfo>(Address + 40);

        BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable =>
            MemoryObject.FromAddress<BSScript.Internal.VDescTable>(Address + 48);

        /// <summary>
        /// IsStatic tests bit 0 of the byte at + 64, so other bits stored in that byte have no
        /// effect on the result.
        /// </summary>
        bool BSScript.NF_util.NativeFunctionBase.IsStatic =>
            (Memory.ReadUInt8(Address + 64, false) & 1) != 0;

        bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet =>
            (Memory.ReadUInt8(Address + 65, false) & 1) != 0;

        bool BSScript.NF_util.NativeFunctionBase.IsLatent =>
            (Memory.ReadUInt8(Address + 66, false) & 1) != 0;

        uint BSScript.NF_util.NativeFunctionBase.UserFlags =>
            Memory.ReadUInt32(Address + 68, false);

        BSFixedString BSScript.NF_util.NativeFunctionBase.DocString =>
            MemoryObject.FromAddress<BSFixedString>(Address + 72);

        /// <summary>
        /// The id 4550 ties this signature to its own type-info list and must differ from the ids
        /// used by the neighbouring classes.
        /// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos =>
            NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4550u);

        public override string ToString()
        {
            var builder = new StringBuilder(128);
            builder.Append(base.ToString());

            var function = (BSScript.IFunction)this;
            string file = function.SourceFileName;
            if (string.IsNullOrEmpty(file))
                file = "<unknown_file>";
            string name = function.FunctionName;
            if (string.IsNullOrEmpty(name))
                name = "<unnamed_function>";
            string type = function.ObjectTypeName;
            if (string.IsNullOrEmpty(type))
                type = "<unnamed_type>";

            // The parenthesised part is appended directly after base.ToString(), with no separator
            // between them.
            builder.Append("(");
            builder.Append("File: " + file + ", Type: " + type + ", Name: " + name);
            builder.Append(")");
            return builder.ToString();
        }

        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            // This list differs from the other classes only in its generic arguments. Asking this
            // class to Cast to a NativeFunction2 with other arguments returns IntPtr.Zero.
            if (type == typeof(BSScript.NativeFunction2<TESFaction, Boolean, Boolean, Boolean>) ||
                type == typeof(BSScript.NF_util.NativeFunctionBase) ||
                type == typeof(BSScript.IFunction))
                offset = 0;
            if (type == typeof(BSIntrusiveRefCounted))
                offset = 8;
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }

    /// <summary>
    /// Wrapper for the TESFaction signature whose second generic argument is VoidGenericArgument,
    /// followed by two Boolean parameters. It differs from the previous class only in that second
    /// argument and in id 4551.
    /// </summary>
    internal sealed class
        impl_11c7_BSScript__NativeFunction2_TESFaction__void__bool__bool_ : VirtualObject,
            BSScript.NativeFunction2<TESFaction, VoidGenericArgument, Boolean, Boolean>,
            BSScript.NF_util.NativeFunctionBase, BSScript.IFunction, BSIntrusiveRefCounted, IMemoryObject,
            IEquatable<IMemoryObject>, IVirtualObject
    {
        string BSScript.IFunction.SourceFileName
        {
            get
            {
                // The empty InvokeArgument array means no arguments are passed beyond what
                // InvokeVTableThisCall supplies itself.
                var text = MemoryObject.FromAddress<BSFixedString>(
                    InvokeVTableThisCall<BSScript.IFunction>(128, new InvokeArgument[0]));
                return text?.Text;
            }
        }

        string BSScript.IFunction.FunctionName
        {
            get
            {
                var text = MemoryObject.FromAddress<BSFixedString>(
                    InvokeVTableThisCall<BSScript.IFunction>(8, new InvokeArgument[0]));
                return text?.Text;
            }
        }

        string BSScript.IFunction.ObjectTypeName
        {
            get
            {
                var text = MemoryObject.FromAddress<BSFixedString>(
                    InvokeVTableThisCall<BSScript.IFunction>(16, new InvokeArgument[0]));
                return text?.Text;
            }
        }

        BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName =>
            MemoryObject.FromAddress<BSFixedString>(Address + 16);

        BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName =>
            MemoryObject.FromAddress<BSFixedString>(Address + 24);

        BSFixedString BSScript.NF_util.NativeFunctionBase.StateName =>
            MemoryObject.FromAddress<BSFixedString>(Address + 32);

        BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType =>
            MemoryObject.FromAddress<BSScript.TypeInfo>(Address + 40);

        BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable =>
            MemoryObject.FromAddress<BSScript.Internal.VDescTable>(Address + 48);

        bool BSScript.NF_util.NativeFunctionBase.IsStatic =>
            (Memory.ReadUInt8(Address + 64, false) & 1) != 0;

        bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet =>
            (Memory.ReadUInt8(Address + 65, false) & 1) != 0;

        bool BSScript.NF_util.NativeFunctionBase.IsLatent =>
            (Memory.ReadUInt8(Address + 66, false) & 1) != 0;

        /// <summary>
        /// UserFlags returns the raw 32-bit value without masking, unlike the single-bit flags
        /// before it.
        /// </summary>
        uint BSScript.NF_util.NativeFunctionBase.UserFlags =>
            Memory.ReadUInt32(Address + 68, false);

        BSFixedString BSScript.NF_util.NativeFunctionBase.DocString =>
            MemoryObject.FromAddress<BSFixedString>(Address + 72);

        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos =>
            NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4551u);

        public override string ToString()
        {
            // The capacity of 128 is only the starting buffer size, and longer labels make the
            // builder grow.
            var builder = new StringBuilder(128);
            builder.Append(base.ToString());

            var function = (BSScript.IFunction)this;
            string file = function.SourceFileName;
            if (string.IsNullOrEmpty(file))
                file = "<unknown_file>";
            string name = function.FunctionName;
            if (string.IsNullOrEmpty(name))
                name = "<unnamed_function>";
            string type = function.ObjectTypeName;
            if (string.IsNullOrEmpty(type))
                type = "<unnamed_type>";

            builder.Append("(");
            builder.Append("File: " + file + ", Type: " + type + ", Name: " + name);
            builder.Append(")");
            return builder.ToString();
        }

        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(BSScript.NativeFunction2<TESFaction, VoidGenericArgument, Boolean, Boolean>) ||
                type == typeof(BSScript.NF_util.NativeFunctionBase) ||
                type == typeof(BSScript.IFunction))
                offset = 0;
            // The checks compare exact types, so an interface not named in these two tests still
            // gets IntPtr.Zero, even when it is related to one that is named.
            if (type == typeof(BSIntrusiveRefCounted))
                offset = 8;
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }

    /// <summary>
    /// Wrapper for the TESFaction signature with VoidGenericArgument, Int32 and Boolean arguments,
    /// registered under id 4552, with the same field offsets as the classes above.
    /// </summary>
    internal sealed class
        impl_11c8_BSScript__NativeFunction2_TESFaction__void__int32__bool_ : VirtualObject,
            BSScript.NativeFunction2<TESFaction, VoidGenericArgument, Int32, Boolean>,
            BSScript.NF_util.NativeFunctionBase, BSScript.IFunction, BSIntrusiveRefCounted, IMemoryObject,
            IEquatable<IMemoryObject>, IVirtualObject
    {
        string BSScript.IFunction.SourceFileName
        {
            get
            {
                var text = MemoryObject.FromAddress<BSFixedString>(
                    InvokeVTableThisCall<BSScript.IFunction>(128, new InvokeArgument[0]));
                return text?.Text;
            }
        }

        string BSScript.IFunction.FunctionName
        {
            get
            {
                // FunctionName goes through vtable offset 8 here as well, so the label in ToString
                // shows the virtual-call result, not the FuncName field.
                var text = MemoryObject.FromAddress<BSFixedString>(
                    InvokeVTableThisCall<BSScript.IFunction>(8, new InvokeArgument[0]));
                return text?.Text;
            }
        }

        string BSScript.IFunction.ObjectTypeName
        {
            get
            {
                var text = MemoryObject.FromAddress<BSFixedString>(
                    InvokeVTableThisCall<BSScript.IFunction>(16, new InvokeArgument[0]));
                return text?.Text;
            }
        }

        BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName =>
            MemoryObject.FromAddress<BSFixedString>(Address + 16);

        BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName =>
            MemoryObject.FromAddress<BSFixedString>(Address + 24);

        BSFixedString BSScript.NF_util.NativeFunctionBase.StateName =>
            MemoryObject.FromAddress<BSFixedString>(Address + 32);

        BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType =>
            MemoryObject.FromAddress<BSScript.TypeInfo>(Address + 40);

        BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable =>
            MemoryObject.FromAddress<BSScript.Internal.VDescTable>(Address + 48);

        bool BSScript.NF_util.NativeFunctionBase.IsStatic =>
            (Memory.ReadUInt8(Address + 64, false) & 1) != 0;

        bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet =>
            (Memory.ReadUInt8(Address + 65, false) & 1) != 0;

        bool BSScript.NF_util.NativeFunctionBase.IsLatent =>
            (Memory.ReadUInt8(Address + 66, false) & 1) != 0;

        uint BSScript.NF_util.NativeFunctionBase.UserFlags =>
            Memory.ReadUInt32(Address + 68, false);

        /// <summary>
        /// DocString at + 72 is the highest offset that any member of this class reads.
        /// </summary>
        BSFixedString BSScript.NF_util.NativeFunctionBase.DocString =>
            MemoryObject.FromAddress<BSFixedString>(Address + 72);

        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos =>
            NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4552u);

        public override string ToString()
        {
            var builder = new StringBuilder(128);
            builder.Append(base.ToString());

            var function = (BSScript.IFunction)this;
            string file = function.SourceFileName;
            if (string.IsNullOrEmpty(file))
                file = "<unknown_file>";
            string name = function.FunctionName;
            if (string.IsNullOrEmpty(name))
                name = "<unnamed_function>";
            // The type name is fetched last but printed second, between the file and the function
            // name.
            string type = function.ObjectTypeName;
            if (string.IsNullOrEmpty(type))
                type = "<unnamed_type>";

            builder.Append("(");
            builder.Append("File: " + file + ", Type: " + type + ", Name: " + name);
            builder.Append(")");
            return builder.ToString();
        }

        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(BSScript.NativeFunction2<TESFaction, VoidGenericArgument, Int32, Boolean>) ||
                type == typeof(BSScript.NF_util.NativeFunctionBase) ||
                type == typeof(BSScript.IFunction))
                offset = 0;
            if (type == typeof(BSIntrusiveRefCounted))
                offset = 8;
            // Both the generic view and the ref-count view come from the same Address, so the two
            // results always differ by exactly 8.
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }

    /// <summary>
    /// Wrapper for the TESFaction signature with VoidGenericArgument, TESFaction and Int32
    /// arguments, registered under id 4553. It is the last of the five classes, and its members
    /// mirror the others offset for offset.
    /// </summary>
    internal sealed class
        impl_11c9_BSScript__NativeFunction2_TESFaction__void__TESFaction___int32_ : VirtualObject,
            BSScript.NativeFunction2<TESFaction, VoidGenericArgument, TESFaction, Int32>,
            BSScript.NF_util.NativeFunctionBase, BSScript.IFunction, BSIntrusiveRefCounted, IMemoryObject,
            IEquatable<IMemoryObject>, IVirtualObject
    {
        string BSScript.IFunction.SourceFileName
        {
            get
            {
                var text = MemoryObject.FromAddress<BSFixedString>(
                    InvokeVTableThisCall<BSScript.IFunction>(128, new InvokeArgument[0]));
                return text?.Text;
            }
        }

        string BSScript.IFunction.FunctionName
        {
            get
            {
                var text = MemoryObject.FromAddress<BSFixedString>(
                    InvokeVTableThisCall<BSScript.IFunction>(8, new InvokeArgument[0]));
                return text?.Text;
            }
        }

        string BSScript.IFunction.ObjectTypeName
        {
            get
            {
                var text = MemoryObject.FromAddress<BSFixedString>(
                    InvokeVTableThisCall<BSScript.IFunction>(16, new InvokeArgument[0]));
                return text?.Text;
            }
        }

        BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName =>
            MemoryObject.FromAddress<BSFixedString>(Address + 16);

        BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName =>
            MemoryObject.FromAddress<BSFixedString>(Address + 24);

        BSFixedString BSScript.NF_util.NativeFunctionBase.StateName =>
            MemoryObject.FromAddress<BSFixedString>(Address + 32);

        BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType =>
            MemoryObject.FromAddress<BSScript.TypeInfo>(Address + 40);

        BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable =>
            MemoryObject.FromAddress<BSScript.Internal.VDescTable>(Address + 48);

        bool BSScript.NF_util.NativeFunctionBase.IsStatic =>
            (Memory.ReadUInt8(Address + 64, false) & 1) != 0;

        bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet =>
            (Memory.ReadUInt8(Address + 65, false) & 1) != 0;

        bool BSScript.NF_util.NativeFunctionBase.IsLatent =>
            (Memory.ReadUInt8(Address + 66, false) & 1) != 0;

        uint BSScript.NF_util.NativeFunctionBase.UserFlags =>
            Memory.ReadUInt32(Address + 68, false);

        BSFixedString BSScript.NF_util.NativeFunctionBase.DocString =>
            MemoryObject.FromAddress<BSFixedString>(Address + 72);

        /// <summary>
        /// Uses id 4553, one past the previous class. Reusing another class's id would report that
        /// class's type entries for this one.
        /// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos =>
            NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4553u);

        public override string ToString()
        {
            var builder = new StringBuilder(128);
            builder.Append(base.ToString());

            var function = (BSScript.IFunction)this;
            // Each name is fetched by its own virtual call, so a ToString call makes three calls
            // into native code.
            string file = function.SourceFileName;
            if (string.IsNullOrEmpty(file))
                file = "<unknown_file>";
            string name = function.FunctionName;
            if (string.IsNullOrEmpty(name))
                name = "<unnamed_function>";
            string type = function.ObjectTypeName;
            if (string.IsNullOrEmpty(type))
                type = "<unnamed_type>";

            builder.Append("(");
            builder.Append("File: " + file + ", Type: " + type + ", Name: " + name);
            builder.Append(")");
            return builder.ToString();
        }

        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            // TESFaction appears both as the owning type and as the first parameter, so only this
            // full argument list gives offset 0.
            if (type == typeof(BSScript.NativeFunction2<TESFaction, VoidGenericArgument, TESFaction, Int32>) ||
                type == typeof(BSScript.NF_util.NativeFunctionBase) ||
                type == typeof(BSScript.IFunction))
                offset = 0;
            if (type == typeof(BSIntrusiveRefCounted))
                offset = 8;
            // For a supported type the result is Address plus 0 or 8; every other type gets
            // IntPtr.Zero.
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
