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
    internal sealed class impl_1202_BSScript__NativeFunction5_TESObjectREFR__bool__BSFixedString_const____BSFixedString_const____TESObjectREFR___BSFixedString_const____BSFixedString_const___ : VirtualObject, BSScript.NativeFunction5<TESObjectREFR, bool, BSFixedString, BSFixedString, TESObjectREFR, BSFixedString, BSFixedString>
    {
        #region Virtual Table Methods
        /// <summary>
        /// Virtual method returning the source file name.
        /// </summary>
        string BSScript.IFunction.SourceFileName
        {
            // The slot index must agree with the game's table. A mismatch silently calls another
            // method.
            get
            {
                // Invoke the virtual function at index 128
                BSFixedString __temp_result = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>(128));
                
                // Yields null when no string object is produced, and ToString covers that with a
                // placeholder.
                return __temp_result?.Text;
            }
        }

        /// <summary>
        /// Virtual method returning the function name.
        /// </summary>
        string BSScript.IFunction.FunctionName
        {
            // Function name uses slot 8 and type name uses slot 16. Keep them distinct.
            get
            {
                // Invoke the virtual function at index 8
                BSFixedString __temp_result = MemoryObject.FromAddress<BSFixedString>(InvokeVTableThisCall<BSScript.IFunction>(8));
                
                // Null comes back instead of an exception when no string is returned.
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
                // Name fields at 16, 24 and 32 are each 8 bytes wide.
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
                // The return type at 40 precedes the descriptor table at 48.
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
                // The table spans 48 to 63, ending where the flag bytes begin at 64.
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
                // Tests bit 0 only. A byte of 0x02 is read as false.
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
                // Flag bytes run 64 to 66. Byte 67 is left unread so the user flags at 68 stay
                // 4-byte aligned.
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
                // Four bytes, 68 to 71. The doc string starts at 72.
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
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1202); } }
        /// <summary>
        /// Overridden method from base service impl. type. Converts this object to a string for display purpose.
        /// </summary>
        /// <returns>The object as string.</returns>
        public override string ToString()
        {
            // Result shape is "base(File: f, Type: t, Name: n)".
            StringBuilder sb = new StringBuilder(128);
            int c = 0;
            sb.Append(base.ToString());
            string temp = null;
			
            // Each string is read once. Null or empty becomes a placeholder.
            var __source = ((BSScript.IFunction)this).SourceFileName;
            
            if (String.IsNullOrEmpty(__source))
                __source = "<unknown_file>";
            
            var __name = ((BSScript.IFunction)this).FunctionName;
            
            if (String.IsNullOrEmpty(__name))
                __name = "<unnamed_function>";
            
            var __typename = ((BSScript.IFunction)this).ObjectTypeName;
            
            if (String.IsNullOrEmpty(__typename))
                __typename = "<unnamed_type>";
            
            // Type is written before Name, although Name is fetched first.
            temp = "File: " + __source + ", Type: " + __typename + ", Name: " + __name;
            		// This string is never empty, so c becomes 1 and an opening "(" is written.
            		if (temp != null && temp.Length > 0)
			sb.Append((++c) == 1 ? "(" : ", ").Append(temp);
            
            // The closing ")" is added only when an opening one was written.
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
            // Compares exact types, so a subtype of a listed type gets Zero.
            Type requested = typeof(T);
            int? __temp_result;
				__temp_result = null;
            if (requested == typeof(BSScript.NativeFunction5<TESObjectREFR, bool, BSFixedString, BSFixedString, TESObjectREFR, BSFixedString, BSFixedString>))
                __temp_result = 0;
            if (requested == typeof(BSScript.NF_util.NativeFunctionBase))
                __temp_result = 0;
            if (requested == typeof(BSScript.IFunction))
                __temp_result = 0;
            // The reference-count base sits 8 bytes in. Address 0x3000 gives 0x3008.
            if (requested == typeof(BSIntrusiveRefCounted))
                __temp_result = 8;

            // Unknown types return IntPtr.Zero, which callers must check.
            return __temp_result.HasValue ? (Address + __temp_result.Value) : IntPtr.Zero;
        }
        #endregion
    }
}
