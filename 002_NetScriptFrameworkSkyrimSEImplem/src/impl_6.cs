using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Virtual object created for interface BSScript::NativeFunction6&lt;TESObjectCELL, VoidGenericArgument, std::uint32_t, std::uint32_t, std::uint32_t, std::uint32_t, std::uint32_t, std::uint32_t&gt;.
    /// </summary>
    internal sealed class impl_1205_BSScript__NativeFunction6_TESObjectCELL__void__uint32__uint32__uint32__uint32__uint32__uint32_ : VirtualObject, BSScript.NativeFunction6<TESObjectCELL, VoidGenericArgument, uint, uint, uint, uint, uint, uint>
    {
        /// <summary>
        /// Gets the name of source file where this function is defined in script.
        /// </summary>
        string BSScript.IFunction.SourceFileName
        {
            get
            {
                // The engine call returns an address and FromAddress wraps it. A null wrapper
                // gives a null name rather than throwing, so callers must handle null.
                BSFixedString result = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(0x80));
                return result == null ? null : result.Text;
            }
        }

        /// <summary>
        /// Gets the name of this function.
        /// </summary>
        string BSScript.IFunction.FunctionName
        {
            get
            {
                // Slot 0x8 of the IFunction vtable returns the function name. The slot offsets
                // must match the engine's virtual table layout, or this calls the wrong method.
                BSFixedString result = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(0x8));
                return result == null ? null : result.Text;
            }
        }

        /// <summary>
        /// Gets the object type name where this function is defined in script.
        /// </summary>
        string BSScript.IFunction.ObjectTypeName
        {
            get
            {
                // Slot 0x10 returns the owning object type name. A null result passes through as
                // null.
                BSFixedString result = MemoryObject.FromAddress<BSFixedString>(this.InvokeVTableThisCall<BSScript.IFunction>(0x10));
                return result == null ? null : result.Text;
            }
        }

        /// <summary>
        /// Gets the function implementation name.
        /// </summary>
        BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
        {
            get
            {
                // The fields are read at fixed offsets from the object start. The name is at 0x10,
                // after the vtable pointer at 0x0 and the ref-counted part at 0x8.
                return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x10);
            }
        }

        /// <summary>
        /// Gets the function implementation class name.
        /// </summary>
        BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x18);
            }
        }

        /// <summary>
        /// Gets the function implementation state name.
        /// </summary>
        BSFixedString BSScript.NF_util.NativeFunctionBase.StateName
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x20);
            }
        }

        /// <summary>
        /// Gets the function implementation return type.
        /// </summary>
        BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType
        {
            get
            {
                // The return type descriptor is embedded at 0x28 and is not behind a pointer, so
                // this wraps the field address itself.
                return MemoryObject.FromAddress<BSScript.TypeInfo>(this.Address + 0x28);
            }
        }

        /// <summary>
        /// Gets the function implementation parameter table.
        /// </summary>
        BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable
        {
            get
            {
                // The parameter table starts at 0x30 and runs up to the flag bytes at 0x40.
                return MemoryObject.FromAddress<BSScript.Internal.VDescTable>(this.Address + 0x30);
            }
        }

        /// <summary>
        /// Gets a flag indicating if this is static function.
        /// </summary>
        bool BSScript.NF_util.NativeFunctionBase.IsStatic
        {
            get
            {
                // Only the low bit of the byte counts. For example, a byte of 0x03 reads as true
                // and 0x02 reads as false.
                return (Memory.ReadUInt8(this.Address + 0x40) & 0x1) != 0;
            }
        }

        /// <summary>
        /// Gets a flag indicating if this function can be called from a tasklet.
        /// </summary>
        bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
        {
            get
            {
                // Each flag has its own byte at 0x40, 0x41 and 0x42, so they are not packed into
                // one field.
                return (Memory.ReadUInt8(this.Address + 0x41) & 0x1) != 0;
            }
        }

        /// <summary>
        /// Gets a flag indicating if this is a latent function.
        /// </summary>
        bool BSScript.NF_util.NativeFunctionBase.IsLatent
        {
            get
            {
                return (Memory.ReadUInt8(this.Address + 0x42) & 0x1) != 0;
            }
        }

        /// <summary>
        /// Gets the user flags for this function.
        /// </summary>
        uint BSScript.NF_util.NativeFunctionBase.UserFlags
        {
            get
            {
                // This reads four bytes at 0x44, just after the three flag bytes and one padding
                // byte, ending before the doc string at 0x48.
                return Memory.ReadUInt32(this.Address + 0x44);
            }
        }

        /// <summary>
        /// Gets the documentation string.
        /// </summary>
        BSFixedString BSScript.NF_util.NativeFunctionBase.DocString
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x48);
            }
        }

        /// <summary>
        /// Gets the type information for game type index (in case of multiple type inheritance).
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // 0x1205 is this class's game type index. It must match the number in the class
                // name, or the wrong type info is returned.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1205);
            }
        }

        /// <summary>
        /// Prints information about this object.
        /// </summary>
        public override string ToString()
        {
            StringBuilder result = new StringBuilder(128);
            int count = 0;

            result.Append(base.ToString());

            var field_sourcefilename = ((BSScript.IFunction)this).SourceFileName;
            // Empty and null names both become placeholders, so the output always has three
            // labelled parts.
            if (String.IsNullOrEmpty(field_sourcefilename))
                field_sourcefilename = "<unknown_file>";
            string field_functionname = ((BSScript.IFunction)this).FunctionName;
            if (String.IsNullOrEmpty(field_functionname))
                field_functionname = "<unnamed_function>";
            string field_objecttypename = ((BSScript.IFunction)this).ObjectTypeName;
            if (String.IsNullOrEmpty(field_objecttypename))
                field_objecttypename = "<unnamed_type>";

            string additional = "File: " + field_sourcefilename + ", Type: " + field_objecttypename + ", Name: " + field_functionname;
            // The concatenation always has text, so this branch always runs and the output is
            // always wrapped in parentheses.
            if (additional != null && additional.Length > 0)
            {
                // The counter lets more parts be joined with commas. Only the first part opens the
                // parenthesis.
                result.Append(++count == 1 ? "(" : ", ");
                result.Append(additional);
            }

            if (count > 0)
                result.Append(")");

            return result.ToString();
        }

        /// <summary>
        /// Gets the address for a specific interface implemented by this object.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type baseType = typeof(T);

            int? offset = null;

            // These checks are exact type matches, not assignability, so a type not listed here
            // falls through to null.
            if (baseType == typeof(BSScript.NativeFunction6<TESObjectCELL, VoidGenericArgument, uint, uint, uint, uint, uint, uint>))
                offset = 0x0;
            if (baseType == typeof(BSScript.NF_util.NativeFunctionBase))
                offset = 0x0;
            if (baseType == typeof(BSScript.IFunction))
                offset = 0x0;
            // The ref-counted base sits 8 bytes in, after the vtable pointer. All the other listed
            // interfaces share the object start.
            if (baseType == typeof(BSIntrusiveRefCounted))
                offset = 0x8;

            // An unsupported interface gives IntPtr.Zero rather than an exception, so callers must
            // check for zero.
            return offset == null ? IntPtr.Zero : this.Address + offset.Value;
        }
    }
}
