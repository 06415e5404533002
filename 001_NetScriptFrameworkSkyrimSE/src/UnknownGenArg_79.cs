/*
 * Supplies the fixed string "79" as an IUnknownValueGenericArgument; BaseValue returns the same
 * Value string.
 */
namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_79
	public class UnknownGenArg_79 : IUnknownValueGenericArgument
	{
		public virtual string Value { get { return "79"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_79()
		{
		}
	}
}
