/*
 * Supplies the fixed string "31" as an IUnknownValueGenericArgument; BaseValue returns the same
 * Value string.
 */
namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_31
	public class UnknownGenArg_31 : IUnknownValueGenericArgument
	{
		public virtual string Value { get { return "31"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_31()
		{
		}
	}
}
