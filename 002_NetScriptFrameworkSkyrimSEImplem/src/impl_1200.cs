using System;
using System.Text;
using static NetScriptFramework.SkyrimSE.BSScript;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Implementation class for a script native function with five parameters.
    /// </summary>
    internal sealed class impl_1200_BSScript__NativeFunction5_BSScript__StaticFunctionTag__TESObjectREFR___TESForm___float__float__float__float_ : VirtualObject, BSScript.NativeFunction5<StaticFunctionTag, TESObjectREFR, TESForm, float, float, float, float>
    {
        #region Virtual Table Methods
        /// <summary>
        /// Virtual method returning the source file name.
        /// </summary>
        string BSScript.IFunction.SourceFileName
        {
            // The index passed to the call must match this slot in the game's table for every
            // function type wrapped here. A wrong index still calls something, just not this
            // getter.
            get
            {
                // Invoke the virtual function at index 128
                BSFixedString __temp_result = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>(128));
                
                // Null propagation yields null when no string object comes back. ToString then
                // prints a placeholder for it.
                return __temp_result?.Text;
            }
        }

        /// <summary>
        /// Virtual method returning the function name.
        /// </summary>
        string BSScript.IFunction.FunctionName
        {
            // Index 8 is the function-name slot. Index 16 is used for the type name, so these
            // slots must not be swapped.
            get
            {
                // Invoke the virtual function at index 8
                BSFixedString __temp_result = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>(8));
                
                // Returns null rather than throwing when no string object is produced.
                return __temp_result?.Text;
            }
        }

        /// <summary>
        /// Virtual method returning the object type name.
        /// </summary>
        string BSScript.IFunction.ObjectTypeName
        {
            get
            {
                // Invoke the virtual function at index 16
                BSFixedString __temp_result = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>(16));
                
                return __temp_result?.Text;
            }
        }
        #endregion

        #region BSScript.NF_util.NativeFunctionBase
        /// <summary>
        /// Function name field at offset 16.
        /// </summary>
        BSFixedString BSScript.NF_util.NativeFunctionBase.FuncName
        {
            get
            {
                // Name fields sit 8 bytes apart: 16, 24, 32. Each must stay one string-handle
                // wide.
                return MemoryObject.FromAddress<BSFixedString>(Address + 16);
            }
        }

        /// <summary>
        /// Class name field at offset 24.
        /// </summary>
        BSFixedString BSScript.NF_util.NativeFunctionBase.ClassName
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(Address + 24);
            }
        }

        /// <summary>
        /// State name field at offset 32.
        /// </summary>
        BSFixedString BSScript.NF_util.NativeFunctionBase.StateName
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(Address + 32);
            }
        }

        /// <summary>
        /// Return type field at offset 40.
        /// </summary>
        BSScript.TypeInfo BSScript.NF_util.NativeFunctionBase.ReturnType
        {
            get
            {
                // The return type field at 40 comes before the descriptor table at 48.
                return MemoryObject.FromAddress<BSScript.TypeInfo>(Address + 40);
            }
        }

        /// <summary>
        /// Descriptor table field at offset 48.
        /// </summary>
        BSScript.Internal.VDescTable BSScript.NF_util.NativeFunctionBase.DescTable
        {
            get
            {
                // The table runs from 48 up to the flag bytes at 64. A layout change here shifts
                // every later offset.
                return MemoryObject.FromAddress<BSScript.Internal.VDescTable>(Address + 48);
            }
        }

        /// <summary>
        /// Static flag at offset 64.
        /// </summary>
        bool BSScript.NF_util.NativeFunctionBase.IsStatic
        {
            get
            {
                // Only the low bit is tested. A stored byte of 0x02 reads as false.
                return (Memory.ReadUInt8(Address + 64, false) & 1) != 0;
            }
        }

        /// <summary>
        /// Callable from tasklet flag at offset 65.
        /// </summary>
        bool BSScript.NF_util.NativeFunctionBase.IsCallableFromTasklet
        {
            get
            {
                // The flag bytes are consecutive: 64, 65, 66. Byte 67 is not read, so the 4-byte
                // flags at 68 stay aligned.
                return (Memory.ReadUInt8(Address + 65, false) & 1) != 0;
            }
        }

        /// <summary>
        /// Latent flag at offset 66.
        /// </summary>
        bool BSScript.NF_util.NativeFunctionBase.IsLatent
        {
            get
            {
                return (Memory.ReadUInt8(Address + 66, false) & 1) != 0;
            }
        }

        /// <summary>
        /// User flags at offset 68.
        /// </summary>
        uint BSScript.NF_util.NativeFunctionBase.UserFlags
        {
            get
            {
                // Reads 4 bytes, 68 through 71. The doc string begins right after, at 72.
                return Memory.ReadUInt32(Address + 68, false);
            }
        }

        /// <summary>
        /// Documentation string field at offset 72.
        /// </summary>
        BSFixedString BSScript.NF_util.NativeFunctionBase.DocString
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(Address + 72);
            }
        }
        #endregion

        #region NetScriptFramework.VirtualObject
        /// <summary>
        /// Gets the game type instance information of this type.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1200); } }
        /// <summary>
        /// Overridden method from base service impl. type. Converts this object to a string for display purpose.
        /// </summary>
        /// <returns>The object as string.</returns>
        public override string ToString()
        {
            // Output has the form "base(File: f, Type: t, Name: n)". For example "X(File: a.psc,
            // Type: Debug, Name: Foo)".
            StringBuilder sb = new StringBuilder(128);
            int c = 0;
            sb.Append(base.ToString());
            string temp = null;
			
            // Each name is read once. Null and empty are treated alike and replaced by a
            // placeholder.
            var __source = ((BSScript.IFunction)this).SourceFileName;
            
            if (String.IsNullOrEmpty(__source))
                __source = "<unknown_file>";
            
            var __name = ((BSScript.IFunction)this).FunctionName;
            
            if (String.IsNullOrEmpty(__name))
                __name = "<unnamed_function>";
            
            var __typename = ((BSScript.IFunction)this).ObjectTypeName;
            
            if (String.IsNullOrEmpty(__typename))
                __typename = "<unnamed_type>";
            
            // Type is printed before Name, though the name is read first.
            temp = "File: " + __source + ", Type: " + __typename + ", Name: " + __name;
            		// temp is never empty here, so c always becomes 1 and the "(" branch is taken.
            		if (temp != null && temp.Length > 0)
			sb.Append((++c) == 1 ? "(" : ", ").Append(temp);
            
            // Closes the parenthesis only if one was opened, so the base text alone gets no
            // dangling ")".
            if (c > 0)
                sb.Append(")");
            
			return sb.ToString();
		}
        /// <summary>
        /// Casts the object as another object type. This does not <c>static_cast</c> but does a <c>reinterpret_cast</c> to raw address returned by method implementation.
        /// Works with multiple inheritence.
        /// </summary>
        /// <typeparam name="T">The base object type to obtain pointer to.</typeparam>
        /// <returns>
        /// The raw pointer adjusted to base of the object or <c>Zero</c> if object cannot be statically cast to base class.
        /// </returns>
        public override System.IntPtr Cast<T>()
        {
            // Matching is by exact type equality, so a derived or unrelated type falls through to
            // Zero.
            Type requested = typeof(T);
            int? __temp_result;
				__temp_result = null;
            if (requested == typeof(BSScript.NativeFunction5<StaticFunctionTag, TESObjectREFR, TESForm, float, float, float, float>))
                __temp_result = 0;
            if (requested == typeof(BSScript.NF_util.NativeFunctionBase))
                __temp_result = 0;
            if (requested == typeof(BSScript.IFunction))
                __temp_result = 0;
            // The reference-count base lives 8 bytes in. With Address 0x1000 this returns 0x1008.
            if (requested == typeof(BSIntrusiveRefCounted))
                __temp_result = 8;

            // Any type not listed gives IntPtr.Zero, and callers must check for it before use.
            return __temp_result.HasValue ? (Address + __temp_result.Value) : IntPtr.Zero;
        }
        #endregion
    }
}
