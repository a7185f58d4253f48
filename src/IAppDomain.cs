using System.Diagnostics.CodeAnalysis;

namespace System
{
    /// <summary>
    ///     Represents an application domain, which is an isolated environment where applications execute.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public interface IAppDomain
    {
        /// <summary>
        ///     Represents a method that will handle the System.AppDomain.UnhandledException event.
        /// </summary>
        event UnhandledExceptionEventHandler UnhandledException;
    }
}
