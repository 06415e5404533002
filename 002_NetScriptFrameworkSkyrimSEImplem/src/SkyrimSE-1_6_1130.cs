/*
 * Wraps native script-function objects that live in game memory, so managed code can read their
 * fields and identify them. Each sealed class is a read-only view of one object at a fixed
 * Address. The IFunction name strings come from calling virtual functions through the object's
 * vtable. The NativeFunctionBase fields are read directly at fixed byte offsets from Address.
 * ToString joins the three IFunction strings into a readable label, and Cast<T> maps a requested
 * interface type to the address where that view starts. The five classes share one field layout
 * and differ only in generic arguments, type id and the set of cast targets.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// View of one native function object whose Address comes from the VirtualObject base. Nothing
    /// here writes memory, so every property reflects the object's state at the moment it is read,
    /// and repeated reads can differ if the game changes the object.
    /// </summary>
    internal sealed class impl_120a_BSScript__NativeFunction9_BSScript__StaticFunctionTag__void__bool__bool__bool__bool__bool__bool__bool__bool__uint32_ : VirtualObject, BSScript.NativeFunction9<BSScript.StaticFunctionTag, VoidGenericArgument, bool, bool, bool, bool, bool, bool, bool, bool, uint>
    {
        #region BSScript.NF_util.NativeFunctionBase
		string BSScript.IFunction.SourceFileName
		{
			// Calls the virtual function at vtable offset 0x80 through the IFunction view and
			// treats the returned value as the address of a BSFixedString. It then returns that
			// string's Text; the null-conditional gives null when FromAddress returns null, and
			// ToString replaces that null with a placeholder.
			get => MemoryObject.FromAddress<BSFixedString>((nint)this.InvokeVTableThisCall<BSScript.IFunction>(0x80))?.Text;
		}
	
		string BSScript.IFunction.FunctionName
		{
			// Same pattern as SourceFileName but through vtable offset 0x8, so the name comes from
			// virtual dispatch rather than from reading the FuncName field at 0x10.
			get => MemoryObject.FromAddress<BSFixedString>((nint)this.InvokeVTableThisCall<BSScript.IFunction>(0x8))?.Text;
		}
	
		string BSScript.IFunction.ObjectTypeName
		{
			// Same pattern through vtable offset 0x10; ToString prints this value under the label
			// Type.
			get => MemoryObject.FromAddress<BSFixedString>((nint)this.InvokeVTableThisCall<BSScript.IFunction>(0x10))?.Text;
		}
	
		BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
		{
			// Unlike the IFunction strings, this wraps the string field stored inside the object
			// itself; for an object at 0x2000 the string sits at 0x2010. The wrapper is returned
			// as is, and Text is not read here.
			get => MemoryObject.FromAddress<BSFixedString>(0x10 + (nint)this.Address);
		}
	
		BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName
		{
			// Second string slot, 8 bytes after FuncName; FuncName, ClassName and StateName occupy
			// consecutive 8-byte slots from 0x10 to 0x27.
			get => MemoryObject.FromAddress<BSFixedString>(0x18 + (nint)this.Address);
		}
	
		BSFixedString BSScript.NF_util.NativeFunctionBase.StateName
		{
			// Third string slot at 0x20, the last one before ReturnType.
			get => MemoryObject.FromAddress<BSFixedString>(0x20 + (nint)this.Address);
		}
	
		BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType
		{
			// TypeInfo is viewed in place at 0x28, directly after the three string slots.
			get => MemoryObject.FromAddress<BSScript.TypeInfo>(0x28 + (nint)this.Address);
		}
	
		BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable
		{
			// Table view at 0x30; the next field any property here reads is at 0x40, so no
			// property reads bytes 0x38 to 0x3F.
			get => MemoryObject.FromAddress<BSScript.Internal.VDescTable>(0x30 + (nint)this.Address);
		}
	
		bool BSScript.NF_util.NativeFunctionBase.IsStatic
		{
			// Reads one byte at 0x40 and tests only bit 0, so a stored byte of 0x02 gives false
			// and 0x03 gives true.
			get => (Memory.ReadUInt8(0x40 + (nint)this.Address) & 0x1) != 0;
		}
	
		bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
		{
			// Flag byte at 0x41, tested with the same bit-0 mask as IsStatic.
			get => (Memory.ReadUInt8(0x41 + (nint)this.Address) & 0x1) != 0;
		}
	
		bool BSScript.NF_util.NativeFunctionBase.IsLatent
		{
			// Flag byte at 0x42 with the same bit-0 test; the value comes from memory, not from
			// the class or its generic arguments.
			get => (Memory.ReadUInt8(0x42 + (nint)this.Address) & 0x1) != 0;
		}
	
		uint BSScript.NF_util.NativeFunctionBase.UserFlags
		{
			// Reads four bytes at 0x44 to 0x47, so no property here reads the byte at 0x43 between
			// the flag bytes and this value.
			get => Memory.ReadUInt32(0x44 + (nint)this.Address);
		}
	
		BSFixedString BSScript.NF_util.NativeFunctionBase.DocString
		{
			// DocString starts at 0x48, immediately after the four bytes of UserFlags.
			get => MemoryObject.FromAddress<BSFixedString>(0x48 + (nint)this.Address);
		}
	
        #endregion
        /// <summary>
        /// Looks up the framework's type-instance records by the numeric id 4618; each class here
        /// passes its own id, from 4618 through 4622.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4618u); }

        /// <summary>
        /// Builds the label as base.ToString() followed by a parenthesised part. For example, when
        /// the source file name is empty, the result is the base text followed by (File:
        /// &lt;unknown_file&gt;, Type: T, Name: N).
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder(128);
            // Counts appended segments so the first gets an opening parenthesis and any later one
            // a comma; only one segment is built here.
            int written = 0;
            sb.Append(base.ToString());
			string text = null;
			impl_120a_BSScript__NativeFunction9_BSScript__StaticFunctionTag__void__bool__bool__bool__bool__bool__bool__bool__bool__uint32_ source = this;
			// Each name costs one vtable call, made in the order file, function, type.
			string fileName = ((BSScript.IFunction)source).SourceFileName;
			// Null and empty results both get the placeholder, so the label never has a blank
			// slot.
			if(string.IsNullOrEmpty(value:  fileName) == true)
			{
					fileName = "<unknown_file>";
			}
	
			string functionName = ((BSScript.IFunction)source).FunctionName;
			if(string.IsNullOrEmpty(value:  functionName) == true)
			{
					functionName = "<unnamed_function>";
			}
	
			string typeName = ((BSScript.IFunction)source).ObjectTypeName;
			if(string.IsNullOrEmpty(value:  typeName) == true)
			{
					typeName = "<unnamed_type>";
			}
	
			// Type is printed before Name, even though FunctionName is read before ObjectTypeName.
			text = "File: "+fileName+", Type: "+typeName+", Name: "+functionName;
			// text always begins with the literal "File: ", so this check passes and the
			// parenthesised part is always appended.
			if((System.String.IsNullOrEmpty(value:  text)) == false)
			{
					written = written + 1;
					sb.Append(value: (written == 1) ? "(" : ", ");
					sb.Append(value:  text);
			}
	
			// Closes the parenthesis only when one was opened, which keeps the label balanced.
			if(written != 0)
			{
					sb.Append(value: ")");
			}
	
			return (string)sb.ToString();
        }

        /// <summary>
        /// Returns Address plus the offset of the requested view for a known type, or IntPtr.Zero
        /// for any other type, so callers can test the result against zero.
        /// </summary>
        public override nint Cast<T>()
        {
            Type tType = typeof(T);
            int? offset = null;
            // The function, base and IFunction views all start at the object's own address.
            if (tType == typeof(BSScript.NativeFunction9<BSScript.StaticFunctionTag, VoidGenericArgument, bool, bool, bool, bool, bool, bool, bool, bool, uint>)) offset = 0;
            if (tType == typeof(BSScript.NF_util.NativeFunctionBase)) offset = 0;
            if (tType == typeof(BSScript.IFunction)) offset = 0;
            // The reference-counted view starts 8 bytes in; for an object at 0x1000,
            // Cast<BSIntrusiveRefCounted>() gives 0x1008. The checks are separate ifs, but the
            // types differ, so at most one of them matches.
            if (tType == typeof(BSIntrusiveRefCounted)) offset = 8;

            return offset != null ? (IntPtr)this.Address + (int)offset : IntPtr.Zero;
        }
    }
}

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Same field layout and member behaviour as the class above, for a function whose interface
    /// takes TESObjectREFR as the first generic argument followed by nine float arguments.
    /// </summary>
    internal sealed class impl_120b_BSScript__NativeFunction9_TESObjectREFR__void__float__float__float__float__float__float__float__float__float_ : VirtualObject, BSScript.NativeFunction9<TESObjectREFR, VoidGenericArgument, float, float, float, float, float, float, float, float, float>
    {
        #region BSScript.NF_util.NativeFunctionBase
		string BSScript.IFunction.SourceFileName
		{
			// Vtable offset 0x80 again; every class here uses the same vtable offsets for the
			// three IFunction strings.
			get => MemoryObject.FromAddress<BSFixedString>((nint)this.InvokeVTableThisCall<BSScript.IFunction>(0x80))?.Text;
		}
	
		string BSScript.IFunction.FunctionName
		{
			get => MemoryObject.FromAddress<BSFixedString>((nint)this.InvokeVTableThisCall<BSScript.IFunction>(0x8))?.Text;
		}
	
		string BSScript.IFunction.ObjectTypeName
		{
			get => MemoryObject.FromAddress<BSFixedString>((nint)this.InvokeVTableThisCall<BSScript.IFunction>(0x10))?.Text;
		}
	
		BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
		{
			get => MemoryObject.FromAddress<BSFixedString>(0x10 + (nint)this.Address);
		}
	
		BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName
		{
			get => MemoryObject.FromAddress<BSFixedString>(0x18 + (nint)this.Address);
		}
	
		BSFixedString BSScript.NF_util.NativeFunctionBase.StateName
		{
			get => MemoryObject.FromAddress<BSFixedString>(0x20 + (nint)this.Address);
		}
	
		BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType
		{
			get => MemoryObject.FromAddress<BSScript.TypeInfo>(0x28 + (nint)this.Address);
		}
	
		BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable
		{
			get => MemoryObject.FromAddress<BSScript.Internal.VDescTable>(0x30 + (nint)this.Address);
		}
	
		bool BSScript.NF_util.NativeFunctionBase.IsStatic
		{
			// Bit 0 of the byte at 0x40, as in the first class; the other bits of that byte are
			// ignored.
			get => (Memory.ReadUInt8(0x40 + (nint)this.Address) & 0x1) != 0;
		}
	
		bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
		{
			get => (Memory.ReadUInt8(0x41 + (nint)this.Address) & 0x1) != 0;
		}
	
		bool BSScript.NF_util.NativeFunctionBase.IsLatent
		{
			get => (Memory.ReadUInt8(0x42 + (nint)this.Address) & 0x1) != 0;
		}
	
		uint BSScript.NF_util.NativeFunctionBase.UserFlags
		{
			get => Memory.ReadUInt32(0x44 + (nint)this.Address);
		}
	
		BSFixedString BSScript.NF_util.NativeFunctionBase.DocString
		{
			get => MemoryObject.FromAddress<BSFixedString>(0x48 + (nint)this.Address);
		}
	
        #endregion
        /// <summary>
        /// Type id 4619 selects this class's type-instance records.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4619u); }

        /// <summary>
        /// Produces the same shape of label as above. All three names come from vtable calls, not
        /// from the FuncName and ClassName fields.
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder(128);
            int written = 0;
            sb.Append(base.ToString());
			string text = null;
			impl_120b_BSScript__NativeFunction9_TESObjectREFR__void__float__float__float__float__float__float__float__float__float_ source = this;
			string fileName = ((BSScript.IFunction)source).SourceFileName;
			if(string.IsNullOrEmpty(value:  fileName) == true)
			{
					fileName = "<unknown_file>";
			}
	
			string functionName = ((BSScript.IFunction)source).FunctionName;
			if(string.IsNullOrEmpty(value:  functionName) == true)
			{
					functionName = "<unnamed_function>";
			}
	
			string typeName = ((BSScript.IFunction)source).ObjectTypeName;
			if(string.IsNullOrEmpty(value:  typeName) == true)
			{
					typeName = "<unnamed_type>";
			}
	
			text = "File: "+fileName+", Type: "+typeName+", Name: "+functionName;
			if((System.String.IsNullOrEmpty(value:  text)) == false)
			{
					written = written + 1;
					sb.Append(value: (written == 1) ? "(" : ", ");
					sb.Append(value:  text);
			}
	
			if(written != 0)
			{
					sb.Append(value: ")");
			}
	
			return (string)sb.ToString();
        }

        public override nint Cast<T>()
        {
            Type tType = typeof(T);
            int? offset = null;
            // Only the exact closed generic type matches; asking for NativeFunction9 with other
            // arguments falls through to IntPtr.Zero.
            if (tType == typeof(BSScript.NativeFunction9<TESObjectREFR, VoidGenericArgument, float, float, float, float, float, float, float, float, float>)) offset = 0;
            if (tType == typeof(BSScript.NF_util.NativeFunctionBase)) offset = 0;
            if (tType == typeof(BSScript.IFunction)) offset = 0;
            // The reference-counted view sits at offset 8, as in the first class.
            if (tType == typeof(BSIntrusiveRefCounted)) offset = 8;

            return offset != null ? (IntPtr)this.Address + (int)offset : IntPtr.Zero;
        }
    }
}

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Latent variant with the same layout. Cast also accepts NativeFunction0&lt;Actor, bool&gt;,
    /// so the same address can be viewed as that function type.
    /// </summary>
    internal sealed class impl_120c_BSScript__NativeLatentFunction0_Actor__void_ : VirtualObject, BSScript.NativeLatentFunction0<Actor, VoidGenericArgument>
    {
        #region BSScript.NF_util.NativeFunctionBase
		string BSScript.IFunction.SourceFileName
		{
			get => MemoryObject.FromAddress<BSFixedString>((nint)this.InvokeVTableThisCall<BSScript.IFunction>(0x80))?.Text;
		}
	
		string BSScript.IFunction.FunctionName
		{
			get => MemoryObject.FromAddress<BSFixedString>((nint)this.InvokeVTableThisCall<BSScript.IFunction>(0x8))?.Text;
		}
	
		string BSScript.IFunction.ObjectTypeName
		{
			get => MemoryObject.FromAddress<BSFixedString>((nint)this.InvokeVTableThisCall<BSScript.IFunction>(0x10))?.Text;
		}
	
		BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
		{
			get => MemoryObject.FromAddress<BSFixedString>(0x10 + (nint)this.Address);
		}
	
		BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName
		{
			get => MemoryObject.FromAddress<BSFixedString>(0x18 + (nint)this.Address);
		}
	
		BSFixedString BSScript.NF_util.NativeFunctionBase.StateName
		{
			get => MemoryObject.FromAddress<BSFixedString>(0x20 + (nint)this.Address);
		}
	
		BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType
		{
			get => MemoryObject.FromAddress<BSScript.TypeInfo>(0x28 + (nint)this.Address);
		}
	
		BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable
		{
			get => MemoryObject.FromAddress<BSScript.Internal.VDescTable>(0x30 + (nint)this.Address);
		}
	
		bool BSScript.NF_util.NativeFunctionBase.IsStatic
		{
			get => (Memory.ReadUInt8(0x40 + (nint)this.Address) & 0x1) != 0;
		}
	
		bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
		{
			get => (Memory.ReadUInt8(0x41 + (nint)this.Address) & 0x1) != 0;
		}
	
		bool BSScript.NF_util.NativeFunctionBase.IsLatent
		{
			// For this latent type, IsLatent is still read from the byte at 0x42 rather than
			// assumed true.
			get => (Memory.ReadUInt8(0x42 + (nint)this.Address) & 0x1) != 0;
		}
	
		uint BSScript.NF_util.NativeFunctionBase.UserFlags
		{
			get => Memory.ReadUInt32(0x44 + (nint)this.Address);
		}
	
		BSFixedString BSScript.NF_util.NativeFunctionBase.DocString
		{
			get => MemoryObject.FromAddress<BSFixedString>(0x48 + (nint)this.Address);
		}
	
        #endregion
        /// <summary>
        /// Type id 4620 selects this class's type-instance records.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4620u); }

        /// <summary>
        /// Same label format and placeholders as the classes above.
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder(128);
            int written = 0;
            sb.Append(base.ToString());
			string text = null;
			impl_120c_BSScript__NativeLatentFunction0_Actor__void_ source = this;
			string fileName = ((BSScript.IFunction)source).SourceFileName;
			if(string.IsNullOrEmpty(value:  fileName) == true)
			{
					fileName = "<unknown_file>";
			}
	
			string functionName = ((BSScript.IFunction)source).FunctionName;
			if(string.IsNullOrEmpty(value:  functionName) == true)
			{
					functionName = "<unnamed_function>";
			}
	
			string typeName = ((BSScript.IFunction)source).ObjectTypeName;
			if(string.IsNullOrEmpty(value:  typeName) == true)
			{
					typeName = "<unnamed_type>";
			}
	
			text = "File: "+fileName+", Type: "+typeName+", Name: "+functionName;
			if((System.String.IsNullOrEmpty(value:  text)) == false)
			{
					written = written + 1;
					sb.Append(value: (written == 1) ? "(" : ", ");
					sb.Append(value:  text);
			}
	
			if(written != 0)
			{
					sb.Append(value: ")");
			}
	
			return (string)sb.ToString();
        }

        public override nint Cast<T>()
        {
            Type tType = typeof(T);
            int? offset = null;
            // The latent view and the NativeFunction0<Actor, bool> view both start at offset 0, so
            // both casts return Address unchanged.
            if (tType == typeof(BSScript.NativeLatentFunction0<Actor, VoidGenericArgument>)) offset = 0;
            if (tType == typeof(BSScript.NativeFunction0<Actor, bool>)) offset = 0;
            if (tType == typeof(BSScript.NF_util.NativeFunctionBase)) offset = 0;
            if (tType == typeof(BSScript.IFunction)) offset = 0;
            if (tType == typeof(BSIntrusiveRefCounted)) offset = 8;

            // Any type not listed, including NativeFunction0 with a return type other than bool,
            // yields IntPtr.Zero.
            return offset != null ? (IntPtr)this.Address + (int)offset : IntPtr.Zero;
        }
    }
}

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Static latent variant whose interface names BSFixedString as its second generic argument.
    /// The extra cast target is NativeFunction0&lt;StaticFunctionTag, bool&gt;, not a
    /// BSFixedString-based function type.
    /// </summary>
    internal sealed class impl_120d_BSScript__NativeLatentFunction0_BSScript__StaticFunctionTag__BSFixedString_const___ : VirtualObject, BSScript.NativeLatentFunction0<BSScript.StaticFunctionTag, BSFixedString>
    {
        #region BSScript.NF_util.NativeFunctionBase
		string BSScript.IFunction.SourceFileName
		{
			get => MemoryObject.FromAddress<BSFixedString>((nint)this.InvokeVTableThisCall<BSScript.IFunction>(0x80))?.Text;
		}
	
		string BSScript.IFunction.FunctionName
		{
			get => MemoryObject.FromAddress<BSFixedString>((nint)this.InvokeVTableThisCall<BSScript.IFunction>(0x8))?.Text;
		}
	
		string BSScript.IFunction.ObjectTypeName
		{
			get => MemoryObject.FromAddress<BSFixedString>((nint)this.InvokeVTableThisCall<BSScript.IFunction>(0x10))?.Text;
		}
	
		BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
		{
			get => MemoryObject.FromAddress<BSFixedString>(0x10 + (nint)this.Address);
		}
	
		BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName
		{
			get => MemoryObject.FromAddress<BSFixedString>(0x18 + (nint)this.Address);
		}
	
		BSFixedString BSScript.NF_util.NativeFunctionBase.StateName
		{
			get => MemoryObject.FromAddress<BSFixedString>(0x20 + (nint)this.Address);
		}
	
		BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType
		{
			get => MemoryObject.FromAddress<BSScript.TypeInfo>(0x28 + (nint)this.Address);
		}
	
		BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable
		{
			get => MemoryObject.FromAddress<BSScript.Internal.VDescTable>(0x30 + (nint)this.Address);
		}
	
		bool BSScript.NF_util.NativeFunctionBase.IsStatic
		{
			// IsStatic is read from memory like the other flags, independent of the
			// StaticFunctionTag generic argument.
			get => (Memory.ReadUInt8(0x40 + (nint)this.Address) & 0x1) != 0;
		}
	
		bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
		{
			get => (Memory.ReadUInt8(0x41 + (nint)this.Address) & 0x1) != 0;
		}
	
		bool BSScript.NF_util.NativeFunctionBase.IsLatent
		{
			get => (Memory.ReadUInt8(0x42 + (nint)this.Address) & 0x1) != 0;
		}
	
		uint BSScript.NF_util.NativeFunctionBase.UserFlags
		{
			get => Memory.ReadUInt32(0x44 + (nint)this.Address);
		}
	
		BSFixedString BSScript.NF_util.NativeFunctionBase.DocString
		{
			get => MemoryObject.FromAddress<BSFixedString>(0x48 + (nint)this.Address);
		}
	
        #endregion
        /// <summary>
        /// Type id 4621 selects this class's type-instance records.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4621u); }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder(128);
            int written = 0;
            sb.Append(base.ToString());
			string text = null;
			impl_120d_BSScript__NativeLatentFunction0_BSScript__StaticFunctionTag__BSFixedString_const___ source = this;
			string fileName = ((BSScript.IFunction)source).SourceFileName;
			if(string.IsNullOrEmpty(value:  fileName) == true)
			{
					fileName = "<unknown_file>";
			}
	
			string functionName = ((BSScript.IFunction)source).FunctionName;
			if(string.IsNullOrEmpty(value:  functionName) == true)
			{
					functionName = "<unnamed_function>";
			}
	
			string typeName = ((BSScript.IFunction)source).ObjectTypeName;
			if(string.IsNullOrEmpty(value:  typeName) == true)
			{
					typeName = "<unnamed_type>";
			}
	
			text = "File: "+fileName+", Type: "+typeName+", Name: "+functionName;
			if((System.String.IsNullOrEmpty(value:  text)) == false)
			{
					written = written + 1;
					sb.Append(value: (written == 1) ? "(" : ", ");
					sb.Append(value:  text);
			}
	
			if(written != 0)
			{
					sb.Append(value: ")");
			}
	
			// The result always contains base.ToString() followed by the parenthesised File, Type
			// and Name part.
			return (string)sb.ToString();
        }

        public override nint Cast<T>()
        {
            Type tType = typeof(T);
            int? offset = null;
            if (tType == typeof(BSScript.NativeLatentFunction0<BSScript.StaticFunctionTag, BSFixedString>)) offset = 0;
            // The extra view uses bool as its second argument, unlike the BSFixedString in the
            // latent interface, and starts at offset 0.
            if (tType == typeof(BSScript.NativeFunction0<BSScript.StaticFunctionTag, bool>)) offset = 0;
            if (tType == typeof(BSScript.NF_util.NativeFunctionBase)) offset = 0;
            if (tType == typeof(BSScript.IFunction)) offset = 0;
            // The reference-counted view is at offset 8 here too, so the layout up to that point
            // matches the other classes.
            if (tType == typeof(BSIntrusiveRefCounted)) offset = 8;

            return offset != null ? (IntPtr)this.Address + (int)offset : IntPtr.Zero;
        }
    }
}

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Latent variant for an EffectSetting object, with BSFixedString as the second generic
    /// argument; its layout and cast table follow the pattern of the static latent class above.
    /// </summary>
    internal sealed class impl_120e_BSScript__NativeLatentFunction0_EffectSetting__BSFixedString_const___ : VirtualObject, BSScript.NativeLatentFunction0<EffectSetting, BSFixedString>
    {
        #region BSScript.NF_util.NativeFunctionBase
		string BSScript.IFunction.SourceFileName
		{
			get => MemoryObject.FromAddress<BSFixedString>((nint)this.InvokeVTableThisCall<BSScript.IFunction>(0x80))?.Text;
		}
	
		string BSScript.IFunction.FunctionName
		{
			get => MemoryObject.FromAddress<BSFixedString>((nint)this.InvokeVTableThisCall<BSScript.IFunction>(0x8))?.Text;
		}
	
		string BSScript.IFunction.ObjectTypeName
		{
			get => MemoryObject.FromAddress<BSFixedString>((nint)this.InvokeVTableThisCall<BSScript.IFunction>(0x10))?.Text;
		}
	
		BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
		{
			get => MemoryObject.FromAddress<BSFixedString>(0x10 + (nint)this.Address);
		}
	
		BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName
		{
			get => MemoryObject.FromAddress<BSFixedString>(0x18 + (nint)this.Address);
		}
	
		BSFixedString BSScript.NF_util.NativeFunctionBase.StateName
		{
			get => MemoryObject.FromAddress<BSFixedString>(0x20 + (nint)this.Address);
		}
	
		BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType
		{
			get => MemoryObject.FromAddress<BSScript.TypeInfo>(0x28 + (nint)this.Address);
		}
	
		BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable
		{
			get => MemoryObject.FromAddress<BSScript.Internal.VDescTable>(0x30 + (nint)this.Address);
		}
	
		bool BSScript.NF_util.NativeFunctionBase.IsStatic
		{
			get => (Memory.ReadUInt8(0x40 + (nint)this.Address) & 0x1) != 0;
		}
	
		bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
		{
			get => (Memory.ReadUInt8(0x41 + (nint)this.Address) & 0x1) != 0;
		}
	
		bool BSScript.NF_util.NativeFunctionBase.IsLatent
		{
			get => (Memory.ReadUInt8(0x42 + (nint)this.Address) & 0x1) != 0;
		}
	
		uint BSScript.NF_util.NativeFunctionBase.UserFlags
		{
			get => Memory.ReadUInt32(0x44 + (nint)this.Address);
		}
	
		BSFixedString BSScript.NF_util.NativeFunctionBase.DocString
		{
			get => MemoryObject.FromAddress<BSFixedString>(0x48 + (nint)this.Address);
		}
	
        #endregion
        /// <summary>
        /// Type id 4622 selects this class's type-instance records.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4622u); }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder(128);
            int written = 0;
            sb.Append(base.ToString());
			string text = null;
			impl_120e_BSScript__NativeLatentFunction0_EffectSetting__BSFixedString_const___ source = this;
			string fileName = ((BSScript.IFunction)source).SourceFileName;
			if(string.IsNullOrEmpty(value:  fileName) == true)
			{
					fileName = "<unknown_file>";
			}
	
			string functionName = ((BSScript.IFunction)source).FunctionName;
			if(string.IsNullOrEmpty(value:  functionName) == true)
			{
					functionName = "<unnamed_function>";
			}
	
			string typeName = ((BSScript.IFunction)source).ObjectTypeName;
			if(string.IsNullOrEmpty(value:  typeName) == true)
			{
					typeName = "<unnamed_type>";
			}
	
			// With all three lookups empty, the label ends in (File: <unknown_file>, Type:
			// <unnamed_type>, Name: <unnamed_function>).
			text = "File: "+fileName+", Type: "+typeName+", Name: "+functionName;
			if((System.String.IsNullOrEmpty(value:  text)) == false)
			{
					written = written + 1;
					sb.Append(value: (written == 1) ? "(" : ", ");
					sb.Append(value:  text);
			}
	
			if(written != 0)
			{
					sb.Append(value: ")");
			}
	
			return (string)sb.ToString();
        }

        public override nint Cast<T>()
        {
            Type tType = typeof(T);
            int? offset = null;
            if (tType == typeof(BSScript.NativeLatentFunction0<EffectSetting, BSFixedString>)) offset = 0;
            // NativeFunction0<EffectSetting, bool> is accepted at offset 0 alongside the latent
            // interface itself.
            if (tType == typeof(BSScript.NativeFunction0<EffectSetting, bool>)) offset = 0;
            if (tType == typeof(BSScript.NF_util.NativeFunctionBase)) offset = 0;
            if (tType == typeof(BSScript.IFunction)) offset = 0;
            if (tType == typeof(BSIntrusiveRefCounted)) offset = 8;

            // Adds the chosen offset to Address, or returns IntPtr.Zero when no listed type
            // matched.
            return offset != null ? (IntPtr)this.Address + (int)offset : IntPtr.Zero;
        }
    }
}
