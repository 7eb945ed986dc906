/*
 * Runs a service method either by name with positional arguments or from a method context or
 * call-parameter object, optionally inside a transaction with a chosen isolation.
 */
using DorroNor.Engine;
using Trx = DorroNor.Services.DefsTrxDefinition;

namespace DorroNor.CmpModel
{
	public interface ISvcCmpExec
	{
		object ExecGenericMethod(string methodName, bool requireTrx, params object[] parameters);
		object ExecGenericMethod(bool requireTrx, Trx.Isolation? isolation, bool openAlways, ValvivelAspectMethodCtx methodCtx);
		object ExecGenericMethod(bool requireTrx, Trx.Isolation? isolation, bool openAlways, SvcCmpMethodCallParameters callParameters);
	}
}
