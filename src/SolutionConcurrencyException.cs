namespace Fentavio.PowerApps.PackageDeployerTemplate.Exceptions
{
    using System;

    /// <summary>
    /// Exception thrown when cuncurrency issue 
    /// </summary>
    public class SolutionConcurrencyException : Exception
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SolutionConcurrencyException" /> class.
        /// </summary>
        /// <param name="message">Message to be logged</param>
        public SolutionConcurrencyException(string message)
            : base(message)
        {
        }
    }
}
