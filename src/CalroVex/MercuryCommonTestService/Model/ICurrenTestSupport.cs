namespace CalroVex.MercuryCommonTestService.Model
{
    /// <summary>
    /// A test service that can be told its current test has changed.
    /// </summary>
    public interface ICurrenTestSupport
    {
        /// <summary>
        /// Tells the service that the current test was edited.
        /// </summary>
        void NotifyCurrent();
    }
}
