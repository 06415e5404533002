/*
 * Supplies the fixed string "67" as an IUnknownValueGenericArgument; BaseValue returns the same
 * Value string.
 */
namespace NetScriptFramework.SkyrimSE
{
	// NetScriptFramework.SkyrimSE.UnknownGenArg_67
	public class UnknownGenArg_67 : IUnknownValueGenericArgument
	{
		public virtual string Value { get { return "67"; } }

		public virtual object BaseValue { get { return this.Value; } }

		public UnknownGenArg_67()
		{
		}
	}
}
