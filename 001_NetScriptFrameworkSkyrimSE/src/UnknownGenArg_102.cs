/*
 * Supplies the fixed string "102" as an IUnknownValueGenericArgument; BaseValue returns the same
 * Value string.
 */
namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_102
	public class UnknownGenArg_102 : IUnknownValueGenericArgument
	{
		public virtual string Value { get { return "102"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_102()
		{
		}
	}
}
