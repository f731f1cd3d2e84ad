namespace Fentavio.PowerApps.PackageDeployerTemplate.Exceptions
{
    using System;

    /// <summary>
    /// Exception thrown whe lock isnt active
    /// </summary>
    public class CustomizationLockException : Exception
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CustomizationLockException" /> class.
        /// </summary>
        /// <param name="message">Message to log</param>
        public CustomizationLockException(string message)
            : base(message)
        { 
        }
    } 
}
