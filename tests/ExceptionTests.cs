/*
 * Unit tests that throw each of two custom exceptions with a message and assert, in the matching
 * catch block, that Message returns it unchanged.
 */
namespace Fentavio.PowerApps.PackageDeployerTemplate.Tests
{
    using Fentavio.PowerApps.PackageDeployerTemplate.Exceptions;
    using Xunit;

    public class ExceptionTests
    {
        [Fact]
        public void CustomizationLockExceptionCarriesMessage()
        {
            // The assertion runs only inside the catch, so an exception of another type escapes
            // and fails the test.
            try
            {
                throw new CustomizationLockException("lock not active");
            }
            catch (CustomizationLockException e)
            {
                Assert.Equal("lock not active", e.Message);
            }
        }

        [Fact]
        public void SolutionConcurrencyExceptionCarriesMessage()
        {
            try
            {
                throw new SolutionConcurrencyException("concurrency issue");
            }
            catch (SolutionConcurrencyException e)
            {
                Assert.Equal("concurrency issue", e.Message);
            }
        }
    }
}
