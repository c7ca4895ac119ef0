// Captures what the scripts write through Debug for the length of one test.
using System;
using System.IO;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

sealed class Log : IDisposable
{
    private readonly TextWriter oldOut = Console.Out, oldError = Console.Error;
    private readonly StringWriter output = new StringWriter(), errors = new StringWriter();

    public Log()
    {
        Console.SetOut(output);
        Console.SetError(errors);
    }

    public string Output => output.ToString();
    public string Errors => errors.ToString();

    public void Dispose()
    {
        Console.SetOut(oldOut);
        Console.SetError(oldError);
    }
}
