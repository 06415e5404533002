/*
 * Supplies the fixed string "41" as an IUnknownValueGenericArgument; BaseValue returns the same
 * Value string.
 */
namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_41
	public class UnknownGenArg_41 : IUnknownValueGenericArgument
	{
		public virtual string Value { get { return "41"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_41()
		{
		}
	}
}
