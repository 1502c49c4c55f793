/*
 * Holds two pieces: an exception that can carry a file path, a flag saying whether that file is
 * temporary and a description of it, and a handler that turns any unhandled exception into a
 * logged process exit. Register hooks the AppDomain, the Application and the current Dispatcher.
 * Each hook writes the formatted exception to standard error, dumps it and ends the process with
 * exit code 574.
 */
using System;
using System.Windows;
using System.Windows.Threading;
using TalnoVo.Utils;

namespace TalnoVo.Controls.WPF.ExceptionHandling;

public class CannotContinueException: Exception
{
    public CannotContinueException()
    {
    }

    public CannotContinueException(string message)
        : base(message)
    {
    }

    /// <summary>
    /// Only this constructor fills the three file properties; with the others they stay null and
    /// false.
    /// </summary>
    public CannotContinueException(string message, string aPathToFileToAddToReportForm,
        bool aPathToFileToAddToReportFormIsTemp, string aPathToFileToAddToReportFormDescription)
        : base(message)
    {
        PathToFileToAddToReportForm = aPathToFileToAddToReportForm;
        PathToFileToAddToReportFormIsTemp = aPathToFileToAddToReportFormIsTemp;
        PathToFileToAddToReportFormDescription = aPathToFileToAddToReportFormDescription;
    }

    public CannotContinueException(string message, Exception innerException)
        : base(message, innerException)
    {
    }

    protected CannotContinueException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        : base(info, context)
    {
    }

    public string PathToFileToAddToReportForm { get; }
    public bool PathToFileToAddToReportFormIsTemp { get; }
    public string PathToFileToAddToReportFormDescription { get; }
}

public class UnhandledExceptionQasHandler
{
    private const int ERROR_UNHANDLED_EXCEPTION = 574;

    /// <summary>
    /// Must run after the WPF Application exists and on its thread, since Application.Current and
    /// Dispatcher.CurrentDispatcher are read here.
    /// </summary>
    public static void Register()
    {
        AppDomain.CurrentDomain.UnhandledException += CurrentDomainUnhandledException;
        Application.Current.DispatcherUnhandledException += DispatcherOnUnhandledException;
        Dispatcher.CurrentDispatcher.UnhandledException += DispatcherOnUnhandledException;
    }

    private static void DispatcherOnUnhandledException(object aSender, DispatcherUnhandledExceptionEventArgs e)
    {
        // An exception already marked handled by another subscriber is left alone, and the process
        // keeps running.
        if (e.Handled)
            return;

        Console.Error.WriteLine(e.Exception.FormatException("Unhandled exception"));
        e.Exception.DumpExceptionIfNeaded();

        Environment.Exit(ERROR_UNHANDLED_EXCEPTION);
    }

    private static void CurrentDomainUnhandledException(object sender, UnhandledExceptionEventArgs e)
    {
        // ExceptionObject is typed object and need not be an Exception; then nothing is logged,
        // but the process still exits.
        if (e.ExceptionObject is Exception aException)
        {
            Console.Error.WriteLine(aException.FormatException("Unhandled exception"));
            aException.DumpExceptionIfNeaded();
        }

        Environment.Exit(ERROR_UNHANDLED_EXCEPTION);
    }
}
