using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Virtual object created for interface BSScript::NativeFunction9&lt;BGSMessage, bool, float, float, float, float, float, float, float, float, float&gt;.
    /// </summary>
    internal sealed class impl_1209_BSScript__NativeFunction9_BGSMessage__bool__float__float__float__float__float__float__float__float__float_ : VirtualObject, BSScript.NativeFunction9<BGSMessage, bool, float, float, float, float, float, float, float, float, float>
    {
        /// <summary>
        /// Gets the name of source file where this function is defined in script.
        /// </summary>
        string BSScript.IFunction.SourceFileName
        {
            get
            {
                // Slot 0x80 returns the source file name. A null wrapper yields null.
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
                // Slot 0x8 returns the function name. The offsets must follow the engine vtable.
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
                // The name is at 0x10, after the vtable pointer and the ref-counted part at 0x8.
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
                // The inline type descriptor at 0x28 is wrapped by address and is not
                // dereferenced.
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
                // Only the low bit counts. For example, 0x02 reads as false.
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
                // This is a four-byte read at 0x44, before the doc string at 0x48.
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
                // 0x1209 must match the type index in this class's name.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1209);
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
            // Null or empty values become placeholders in the description.
            if (String.IsNullOrEmpty(field_sourcefilename))
                field_sourcefilename = "<unknown_file>";
            string field_functionname = ((BSScript.IFunction)this).FunctionName;
            if (String.IsNullOrEmpty(field_functionname))
                field_functionname = "<unnamed_function>";
            string field_objecttypename = ((BSScript.IFunction)this).ObjectTypeName;
            if (String.IsNullOrEmpty(field_objecttypename))
                field_objecttypename = "<unnamed_type>";

            string additional = "File: " + field_sourcefilename + ", Type: " + field_objecttypename + ", Name: " + field_functionname;
            // The text is always non-empty, so the parentheses always appear.
            if (additional != null && additional.Length > 0)
            {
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

            // Each check is an exact type comparison. Unlisted interfaces get no offset.
            if (baseType == typeof(BSScript.NativeFunction9<BGSMessage, bool, float, float, float, float, float, float, float, float, float>))
                offset = 0x0;
            if (baseType == typeof(BSScript.NF_util.NativeFunctionBase))
                offset = 0x0;
            if (baseType == typeof(BSScript.IFunction))
                offset = 0x0;
            // The ref-counted base is 8 bytes in. For example, 0x3000 casts to 0x3008.
            if (baseType == typeof(BSIntrusiveRefCounted))
                offset = 0x8;

            // An unknown interface returns IntPtr.Zero, not an exception.
            return offset == null ? IntPtr.Zero : this.Address + offset.Value;
        }
    }
}
