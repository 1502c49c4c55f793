/*
 * Outcome of handling an exception: stop the application or continue working.
 */
namespace TalnoVo.Controls.WPF.ExceptionHandling;

internal enum ExceptionHandlerResult
{
	StopApplication,
	ContinueWork
}
