namespace CalroVex.MercuryCommonTestService
{
    /// <summary>
    /// A test as its views see it; the host program hands it in as their view model.
    /// </summary>
    public interface ITest
    {
        /// <summary>
        /// The service that runs this test; null until the host sets one.
        /// </summary>
        ITestService TestService { get; }
    }
}
